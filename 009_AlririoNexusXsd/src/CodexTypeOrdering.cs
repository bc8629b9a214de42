using System;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Indicates how types will be sorted during code generation.
    /// </summary>
    [Flags]
    public enum CodexTypeOrdering
    {
        /// <summary>
        /// Indicates that no special sorting will be applied to the types.
        /// </summary>
        None = 0,

        /// <summary>
        /// Indicates that the types will be sorted in alphabetical order.
        /// </summary>
        Alphabetical = 1 << 0,

        /// <summary>
        /// Indicates that the type will be sorted by having enums types first
        /// and class-related types last.
        /// </summary>
        EnumsFirst = 1 << 1,

        /// <summary>
        /// Indicates that the type will be sorted by putting the lowest version
        /// first.
        /// </summary>
        LowVersionFirst = 1 << 2,

        /// <summary>
        /// Indicates that the types will be sorted using different criteria
        /// depending on the result from the matching process.
        /// </summary>
        ByMatch = 1 << 3,

        /// <summary>
        /// Indicates that the type groups will be sorted depending on its
        /// <see cref="Core.BipartiteMatcher{T}.MatchingStatus"/> flag.
        /// </summary>
        /// <remarks>
        /// <para>
        /// <von platform="any">
        /// The order will generally being that all the <see cref="Core.BipartiteMatcher{T}.MatchingStatus.Accepted"/>
        /// matches will be preceded by all the <see cref="Core.BipartiteMatcher{T}.MatchingStatus.Rejected"/> matches.
        /// </von>
        /// </para>
        /// </remarks>
        ByMatchStatus = ByMatch | 1 << 4,

        /// <summary>
        /// Indicates that the match groups will be sorted depending on the
        /// rank determined during the matching process.
        /// </summary>
        /// <remarks>
        /// <para>
        /// <von platform="any">
        /// Matches with the lowest ranking will be displayed first.
        /// </von>
        /// </para>
        /// </remarks>
        ByMatchRank = ByMatch | 1 << 5,
        
        /// <summary>
        /// Indicates that the default ordering will be applied to the types.
        /// </summary>
        Default = Alphabetical | EnumsFirst
    }
}
