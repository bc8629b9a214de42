using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Maths
{
    public static class MathEx
    {
        /// <summary>
        /// The smallest of three values.
        /// </summary>
        public static int Min3(int a, int b, int c) => Math.Min(a, Math.Min(b, c));

        /// <summary>
        /// The standard deviation of the values and their mean; of a sample (divided by n - 1)
        /// where sample, else of the whole population (divided by n). No values give 0 and 0.
        /// </summary>
        public static float StdDev(IEnumerable<float> values, bool sample, out float mean)
        {
            var items = values.ToArray();
            if (items.Length == 0)
            {
                mean = 0;
                return 0;
            }
            var average = items.Average(x => (double) x);
            mean = (float) average;
            var divisor = sample ? items.Length - 1 : items.Length;
            if (divisor <= 0)
                return 0;
            var sumOfSquares = items.Sum(x => (x - average) * (x - average));
            return (float) Math.Sqrt(sumOfSquares / divisor);
        }
    }
}
