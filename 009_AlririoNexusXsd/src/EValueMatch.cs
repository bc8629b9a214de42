/*
 * Turns bipartite matcher results over EValue into complete pairs by filling in a missing side.
 * From first collects the Value of every present left item and every present right item into two
 * lists. Create then runs once per match and shares those lists across all its calls. It copies
 * the present side into a missing one and keeps its Value unless that Value is already taken on
 * the missing side. In that case it uses the list's current count. Each chosen value is appended,
 * so later fills see it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using Alririo.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public record EValueMatch(EValue Left, EValue Right)
    {
        public static EValueMatch[] From(IEnumerable<BipartiteMatcher<EValue>.Match> self)
        {
            var lindexes = self.Select(m => m.Left.Context)
                .NonNull()
                .Select(m => m.Value)
                .ToList();
            var rindexes = self.Select(m => m.Right.Context)
                .NonNull()
                .Select(m => m.Value)
                .ToList();
            return self
                .Select(match => Create(match, lindexes, rindexes))
                .ToArray();
        }

        public EValueMatch Reverse() => new EValueMatch(this.Right, this.Left);

        private static EValueMatch Create(BipartiteMatcher<EValue>.Match match, List<int> lindexes,
            List<int> rindexes)
        {
            EValue left = match.Left.Context;
            EValue right = match.Right.Context;
            if (left == null)
            {
                // Example: with lindexes [0, 1], a right Value of 1 gives 2 and a right Value of 5
                // gives 5.
                int lindex = lindexes.Contains(right.Value) ? lindexes.Count : right.Value;
                lindexes.Add(lindex);
                left = right with {Value = lindex};
            }

            if (right == null)
            {
                int rindex = rindexes.Contains(left.Value) ? rindexes.Count : left.Value;
                rindexes.Add(rindex);
                right = left with {Value = rindex};
            }

            return new EValueMatch(left, right);
        }

        [Conditional("DEBUG")]
        private static void AssertValid(EValueMatch[] matches)
        {
            matches.Select(m => m.Left).Select(m => m.Value).ToList();
            matches.Select(m => m.Right).Select(m => m.Value).ToList();
        }
    }
}
