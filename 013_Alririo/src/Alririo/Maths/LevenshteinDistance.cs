namespace Alririo.Maths
{
    public class LevenshteinDistance
    {
        public static int Distance(string s1, string s2)
        {
            var s1Len = s1.Length;
            var s2Len = s2.Length;

            // An empty side needs one insertion for each character of the other string.
            if (s1Len == 0)
                return s2Len;
            if (s2Len == 0)
                return s1Len;
            if (s1Len == s2Len && s1 == s2)
                return 0;

            // distances[i, j] holds the distance between the first i characters of s1 and the first j
            // characters of s2.
            var distances = new int[s1Len + 1, s2Len + 1];

            for (var i = 0; i <= s1Len; i++)
                distances[i, 0] = i;
            for (var j = 1; j <= s2Len; j++)
                distances[0, j] = j;

            // calculate
            for (var i = 0; i < s1Len; i++)
            for (var j = 0; j < s2Len; j++)
            {
                // edit cost for substituting characters
                var dCost = s1[i] == s2[j] ? 0 : 1;
                // Row 0 and column 0 were seeded above, so each cell reads only neighbours that
                // are already filled.
                distances[i + 1, j + 1] = MathEx.Min3(distances[i, j + 1] + 1, // deletion
                    distances[i + 1, j] + 1, // insertion
                    distances[i, j] + dCost); // substitution
            }

            // return edit distance
            return distances[s1Len, s2Len];
        }

        /// <summary>
        /// Rows follow left and columns follow right.
        /// </summary>
        public static int[,] LevenDist2D(string[] left, string[] right)
        {
            var costs = new int[left.Length, right.Length];
            for (var i = 0; i < left.Length; i++)
            for (var j = 0; j < right.Length; j++)
                costs[i, j] = Distance(left[i], right[j]);

            return costs;
        }
    }
}
