/*
 * Checks the string distances, the assignment solver and the name matcher against hand-worked
 * values. The assignment solver is also compared with an exhaustive search on 300 seeded random
 * matrices, so any cheaper assignment it misses fails the test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Maths;

namespace Tests.P013
{
    public class MathsTests
    {
        [Fact]
        public void StringDistances_GiveTheKnownValues()
        {
            // kitten to sitting takes three edits (k to s, e to i, then an appended g). flaw to
            // lawn drops the f and appends an n, so it takes two.
            Assert.Equal(3, LevenshteinDistance.Distance("kitten", "sitting"));
            Assert.Equal(2, LevenshteinDistance.Distance("flaw", "lawn"));
            Assert.Equal(3, LevenshteinDistance.Distance("", "abc"));
            Assert.Equal(0, LevenshteinDistance.Distance("same", "same"));

            // MARTHA and MARHTA match on all 6 letters with one transposition, so Jaro is (1 + 1 +
            // 5/6) / 3 = 0.944. The shared prefix MAR adds 3 × 0.1 × 0.056, which gives 0.961.
            Assert.Equal(0.961, JaroWinklerDistance.Proximity("MARTHA", "MARHTA"), 3);
            Assert.Equal(0.840, JaroWinklerDistance.Proximity("DWAYNE", "DUANE"), 3);
            Assert.Equal(0.813, JaroWinklerDistance.Proximity("DIXON", "DICKSONX"), 3);
            Assert.Equal(1.0, JaroWinklerDistance.Proximity("abc", "abc"));
            Assert.Equal(0.0, JaroWinklerDistance.Proximity("abc", "xyz"));
            // The distance is one minus the proximity of the same pair: 1 − 0.961 = 0.039.
            Assert.Equal(0.039, JaroWinklerDistance.Distance("MARTHA", "MARHTA"), 3);
        }

        /// <summary>
        /// In the first matrix the cheapest choice sends row 0 to column 1, row 1 to column 0 and
        /// row 2 to column 2, for 6 + 6 + 0 = 12.
        /// </summary>
        [Fact]
        public void BranchAndBound_FindsTheCheapestAssignment()
        {
            // Two matrices with a known optimum.
            Assert.Equal(12, Solve(new[,] { { 9, 6, 8 }, { 6, 9, 5 }, { 6, 1, 0 } }));
            Assert.Equal(17, Solve(new[,] { { 8, 3, 7, 7 }, { 5, 0, 3, 3 }, { 8, 0, 7, 9 }, { 8, 3, 8, 6 } }));

            var random = new Random(7);
            for (var t = 0; t < 300; t++)
            {
                // Sizes run from 2 to 5, so the exhaustive search tries at most 5! = 120
                // orderings. The fixed seed draws the same matrices on every run.
                var n = random.Next(2, 6);
                var costs = new int[n, n];
                for (var i = 0; i < n; i++)
                    for (var j = 0; j < n; j++)
                        costs[i, j] = random.Next(0, 100);
                Assert.Equal(BruteForce(costs), Solve(costs));
            }
        }

        [Fact]
        public void StringMatcher_PairsTheClosestNamesAndLeavesTheRestUnmatched()
        {
            var left = new[] { "Zurich", "Geneva", "Basel", "Lausanne", "Bern" };
            var right = new[] { "Genève", "Lausane", "Zürich", "Bâle" };

            // Five left names face four right ones, so at least one left name has no partner.
            var result = new StringMatcher(left, right).GetResult();

            var pairs = result.Pairs.ToDictionary(m => m.Left.Value, m => m.Right.Value);
            Assert.Equal(new Dictionary<string, string>
            {
                ["Zurich"] = "Zürich",
                ["Geneva"] = "Genève",
                ["Basel"] = "Bâle",
                ["Lausanne"] = "Lausane",
            }, pairs);
            var single = Assert.Single(result.Singles);
            Assert.Equal("Bern", single.AnyValue);
            Assert.True(single.Right.IsEmpty);
            Assert.All(result.Pairs, m => Assert.InRange(m.Rank, 0.5f, 1f));
        }

        private static int Solve(int[,] costs)
        {
            var result = new BranchAndBound(costs).GetResult();
            // Each row needs a job of its own: the number of distinct jobs must equal the row
            // count, or the sum below could come from a reused column.
            Assert.Equal(costs.GetLength(0), result.Assignments.Select(a => a.Job).Distinct().Count());
            return result.Assignments.Sum(a => a.Cost);
        }

        private static int BruteForce(int[,] costs)
        {
            var n = costs.GetLength(0);
            // Tries each free column for the current row and recurses into the next row. Marking
            // the column before the call and clearing it afterwards lets one array serve every
            // branch.
            int Best(int row, bool[] used)
            {
                if (row == n)
                    return 0;
                var best = int.MaxValue;
                for (var j = 0; j < n; j++)
                {
                    if (used[j])
                        continue;
                    used[j] = true;
                    best = Math.Min(best, costs[row, j] + Best(row + 1, used));
                    used[j] = false;
                }
                return best;
            }
            return Best(0, new bool[n]);
        }
    }
}
