/*
 * Adapts Levenshtein edit distance to IStringDistanceAlgorithm. Cost is the number of
 * single-character edits, and rank scales that cost by the longer string's length.
 */
using System;
using Alririo.Maths;

namespace Alririo.Maths
{
    public class LevenshteinAlgorithm : IStringDistanceAlgorithm
    {
        public Func<string, string, int, double> CostToRank => CostToRankCore;
        public Func<string, string, double> GetRank => Rank;

        public Func<string, string, int> GetCost => Cost;

        public Func<string[], string[], int[,]> GetCost2D => Cost2D;
        public Func<int[,], int> GetCost2DFiller => cost => cost.Max() + 1;

        public static double CostToRankCore(string s1, string s2, int cost)
        {
            var max = Math.Max(s1.Length, s2.Length);
            // The cost 2 between two six-character strings gives a rank of 1 - 2/6 ≈ 0.67. Two
            // empty strings rank 1, which avoids dividing by zero. An edit distance never exceeds
            // the longer length, so ranks built from it stay between 0 and 1.
            return max == 0 ? 1 : 1.0 - (double)cost / max;
        }

        public static double Rank(string s1, string s2)
        {
            return CostToRankCore(s1, s2, Cost(s1, s2));
        }

        static int Cost(string s1, string s2)
        {
            return LevenshteinDistance.Distance(s1, s2);
        }

        static int[,] Cost2D(string[] left, string[] right)
        {
            var costs = new int[left.Length, right.Length];
            for (var i = 0; i < left.Length; i++)
            for (var j = 0; j < right.Length; j++)
                costs[i, j] = Cost(left[i], right[j]);

            return costs;
        }

        public static IStringDistanceAlgorithm Instance = new LevenshteinAlgorithm();
    }
}
