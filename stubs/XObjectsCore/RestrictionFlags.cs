// Stand-in for Xml.Schema.Linq.RestrictionFlags of the LinqToXsd runtime (XObjectsCore): which facets of a
// RestrictionFacets are in force. Only the facets the generated classes use.
using System;

namespace Xml.Schema.Linq
{
    [Flags]
    public enum RestrictionFlags
    {
        MinLength = 0x0002,
        MaxLength = 0x0004,
        Pattern = 0x0008,
        Enumeration = 0x0010,
        MaxInclusive = 0x0040,
        MinInclusive = 0x0100,
        TotalDigits = 0x0400,
        FractionDigits = 0x0800,
    }
}
