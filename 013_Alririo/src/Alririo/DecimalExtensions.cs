using System;
using System.Globalization;

namespace Alririo
{
    public static class DecimalExtensions
    {
        /// <summary>
        /// The value rounded (half away from zero) to exactly two decimals, the scale included (1 becomes 1.00).
        /// </summary>
        public static decimal Ensure2Decimals(this decimal self) => self.EnsureNDecimals(2);

        /// <summary>
        /// The value rounded (half away from zero) to exactly n decimals, the scale included.
        /// </summary>
        public static decimal EnsureNDecimals(this decimal self, int n)
        {
            var rounded = Math.Round(self, n, MidpointRounding.AwayFromZero);
            return decimal.Parse(rounded.ToString("F" + n, CultureInfo.InvariantCulture), NumberStyles.Number, CultureInfo.InvariantCulture);
        }
    }
}
