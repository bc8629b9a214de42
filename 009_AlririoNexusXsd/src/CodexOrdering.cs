/*
 * Bit flags for ordering options that can be combined, with None meaning no flag set.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    [Flags]
    public enum CodexOrdering
    {
        None = 0,
        Alphabetical = 1 << 0,
        EnumsFirst = 1 << 1,
        LowVersionFirst = 1 << 2,
        ByMatch = 1 << 3
    }
}
