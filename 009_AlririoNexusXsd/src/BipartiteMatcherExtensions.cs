/*
 * Adds two match checks: a broad high-trust test for any match, and a high-rank test for type
 * matches.
 */
using Alririo.Maths;
using Alririo.Nexus.Xsd;
using System;

namespace Alririo.Nexus.Xsd
{
    public static class BipartiteMatcherExtensions
    {
        public static Boolean IsHiTrust<T>(this BipartiteMatcher<T>.Match self)
        {
            return self.IsEquivalent || self.IsSynonym || self.IsMaxTrust ||self.IsOrphan;
        }

        public static Boolean IsHiRankTypeName(this BipartiteMatcher<Type>.Match self)
        {
            // A pair whose left and right types give the same TypeName() counts as high rank even
            // when IsHiRank is false.
            return self.IsHiRank || (self.IsPair && self.Left.Context.TypeName() == self.Right.Context.TypeName());
        }
    }
}
