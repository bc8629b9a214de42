/*
 * An internal holder of a Letter object and its Version that can Migrate to another envelope.
 */
using System;
using Alririo.Collections;

namespace Alririo.Nexus.Xsd
{
    internal interface IEnvelope
    {
        object Letter { get; }
        Version Version { get; }

        IEnvelope Migrate();
    }
}
