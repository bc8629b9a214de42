/*
 * Specialises the bipartite matcher to strings, using each string as its own key.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Maths
{
    public class StringMatcher : BipartiteMatcher<string>
    {
        /// <summary>
        /// Defaults to ordinal, case-sensitive equality.
        /// </summary>
        public StringMatcher(IEnumerable<string> left, IEnumerable<string> right) :
            this(left, right, StringComparer.Ordinal)
        {
        }

        public StringMatcher(IEnumerable<string> left, IEnumerable<string> right, IEqualityComparer<string> comparer) :
            base(left, right, c => c, comparer, (IStringDistanceAlgorithm)null)
        {
        }
    }
}
