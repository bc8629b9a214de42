/*
 * Turns a cost matrix into a rank matrix by passing each cost, together with its row and column
 * strings, through the algorithm's CostToRank.
 */
namespace Alririo.Maths
{
    public static class StringDistanceAlgorithmExtensions
    {
        /// <summary>
        /// cost2D must be at least left.Length by right.Length, as GetCost2D returns for the same
        /// arrays; any extra entries are ignored.
        /// </summary>
        public static double[,] CostToRank2DDouble(this IStringDistanceAlgorithm self, string[] left, string[] right,
            int[,] cost2D)
        {
            var rows = left.Length;
            var cols = right.Length;

            var ranks = new double[rows, cols];

            for (var i = 0; i < rows; i++)
            for (var j = 0; j < cols; j++)
                ranks[i, j] = self.CostToRank(left[i], right[j], cost2D[i, j]);

            return ranks;
        }

        /// <summary>
        /// Same as the double version, but narrows each rank to float.
        /// </summary>
        public static float[,] CostToRank2DFloat(this IStringDistanceAlgorithm self, string[] left, string[] right,
            int[,] cost2D)
        {
            var rows = left.Length;
            var cols = right.Length;

            var ranks = new float[rows, cols];

            for (var i = 0; i < rows; i++)
            for (var j = 0; j < cols; j++)
                ranks[i, j] = (float)self.CostToRank(left[i], right[j], cost2D[i, j]);

            return ranks;
        }
    }
}
