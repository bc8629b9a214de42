/*
 * Keeps a set of combined base-to-derived type matches with lookups over their two original
 * matches. It also provides an extension that finds type pairs sharing a left or right type with
 * another pair.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Alririo.Collections;
using Alririo.Linq;
using Alririo.Maths;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd {

    public class BaseToDerivedSource : HashSet<CombinedTypeMatch> {
        /// <summary>
        /// Set membership is decided by the Combined match alone, so two entries with the same
        /// Combined match count as one.
        /// </summary>
        public BaseToDerivedSource() : base(AnonymousEqualityComparer.Create<CombinedTypeMatch, BipartiteMatcher<Type>.Match>(m => m.Combined)) { }

        /// <summary>
        /// True when the type is the left context of the left side of either original match.
        /// </summary>
        public bool ContainsLType(Type type) => this.Any(m => m.ROriginal.Left.Context == type || m.LOriginal.Left.Context == type);
        /// <summary>
        /// Returns the right-side type of the other original match from the first entry that
        /// contains the given type; returns null if none does.
        /// </summary>
        public Type GetSibling(Type type) {
            foreach (var cmp in this) {
                if (cmp.LOriginal.Right.Context == type)
                    return cmp.ROriginal.Right.Context;
                if (cmp.ROriginal.Right.Context == type)
                    return cmp.LOriginal.Right.Context;
            }
            return null;
        }
    }

    public static class MultiMatchExtensions {

        /// <summary>
        /// Only paired matches count. For A↔X, B↔X and A↔Y, grouping by right type yields {A↔X,
        /// B↔X} and grouping by left type yields {A↔X, A↔Y}. After Distinct by context, the result
        /// is A↔X, B↔X, A↔Y.
        /// </summary>
        public static BipartiteMatcher<Type>.Match[] GetDuplicates(this IEnumerable<BipartiteMatcher<Type>.Match> matches) {
            var comparer = BipartiteMatcher<Type>.Match.ByContextComparer.Default;
            var sameRightDifferentLeft = matches.Where(m => m.IsPair).ToLookup(m => m.Right.Context).Where(g => g.CountGreaterThan(1));
            var sameLeftDifferentRight = matches.Where(m => m.IsPair).ToLookup(m => m.Left.Context).Where(g => g.CountGreaterThan(1));
            return sameRightDifferentLeft.Concat(sameLeftDifferentRight).Flatten().Distinct(comparer).ToArray() ;
        }

    }
}
