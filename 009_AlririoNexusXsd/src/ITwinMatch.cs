/*
 * Holds RType, its LTwin and the type match between them.
 */
using System;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public interface ITwinMatch
    {
        IType RType { get; }
        IType LTwin { get; }
        BipartiteMatcher< Type >.Match Match { get; }
    }
}
