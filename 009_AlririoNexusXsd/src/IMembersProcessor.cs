/*
 * A match processor tied to a single type match.
 */
using System;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public interface IMembersProcessor : IMatchProcessor
    {
        BipartiteMatcher< Type >.Match TypeMatch { get; }
    }
}
