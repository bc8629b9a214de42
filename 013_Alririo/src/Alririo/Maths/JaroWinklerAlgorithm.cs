using System;

namespace Alririo.Maths
{
    public class JaroWinklerAlgorithm : IStringDistanceAlgorithm
    {
        /// <summary>
        /// Distances in [0, 1] are scaled to whole-number costs from 0 to 1000. For example, a
        /// distance of 0.1234 gives a cost of 123.
        /// </summary>
        const int CostFactor = 1000;
        const double CostFactorD = CostFactor;

        /// <summary>
        /// What the heck is this doing? If CostToRank was the inverse of GetRank, then we wouldn't ever need to CostToRank
        /// at all. We could just call Proximity in lieu of GetCost, and never need a conversion. CostToRank is only needed
        /// if we are actually using cost and don't want cost.
        /// </summary>
        public Func<string, string, int, double> CostToRank => (s1, s2, cost) =>
        Math.Max(0, (CostFactorD - cost) / CostFactorD);

        public Func<string, string, double> GetRank => JaroWinklerDistance.Proximity;
        public Func<string, string, int> GetCost => Cost;
        public Func<string[], string[], int[,]> GetCost2D => Cost2D;
        /// <summary>
        /// The filler is 1001, one above the largest possible cost, so a padding cell never beats a
        /// real pair.
        /// </summary>
        public Func<int[,], int> GetCost2DFiller => _ => CostFactor + 1;

        static int Cost(string s1, string s2)
        {
            return DistanceToCost(JaroWinklerDistance.Distance(s1, s2));
        }

        static int[,] Cost2D(string[] left, string[] right)
        {
            var costs = new int[left.Length, right.Length];
            for (var i = 0; i < left.Length; i++)
            for (var j = 0; j < right.Length; j++)
                costs[i, j] = Cost(left[i], right[j]);

            return costs;
        }

        static int DistanceToCost(double distance)
        {
            // The cast truncates, so a distance of 0.9999 gives a cost of 999, not 1000.
            return (int)(CostFactorD * distance);
        }

        public static IStringDistanceAlgorithm Instance = new JaroWinklerAlgorithm();
    }
}
