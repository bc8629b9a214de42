using System;
using System.Linq;

namespace Alririo.Maths
{
    public static class Stat
    {
        /// <summary>
        /// Spearman's rank correlation of two equally long series: the Pearson correlation of
        /// their ranks (tied values share their average rank), from -1 to 1. Where a series is
        /// constant the correlation is undefined: 1 for equal series, else 0.
        /// </summary>
        public static float SpearmansRho(float[] x, float[] y)
        {
            if (x.Length != y.Length)
                throw new ArgumentException("The series differ in length.", nameof(y));
            var rx = Ranks(x);
            var ry = Ranks(y);
            var n = rx.Length;
            if (n == 0)
                return 0;
            var mx = rx.Average();
            var my = ry.Average();
            double sxy = 0, sxx = 0, syy = 0;
            for (var i = 0; i < n; i++)
            {
                sxy += (rx[i] - mx) * (ry[i] - my);
                sxx += (rx[i] - mx) * (rx[i] - mx);
                syy += (ry[i] - my) * (ry[i] - my);
            }
            if (sxx == 0 || syy == 0)
                return x.SequenceEqual(y) ? 1 : 0;
            return (float) (sxy / Math.Sqrt(sxx * syy));
        }

        private static double[] Ranks(float[] values)
        {
            var order = Enumerable.Range(0, values.Length).OrderBy(i => values[i]).ToArray();
            var ranks = new double[values.Length];
            for (var start = 0; start < order.Length;)
            {
                var end = start;
                while (end + 1 < order.Length && values[order[end + 1]] == values[order[start]])
                    end++;
                var rank = (start + end) / 2.0 + 1;
                for (var k = start; k <= end; k++)
                    ranks[order[k]] = rank;
                start = end + 1;
            }
            return ranks;
        }
    }
}
