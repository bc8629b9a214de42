using System;

namespace Alririo.Maths
{
    public class StringDist
    {
        const char aChar = 'a';

        /// <summary>
        /// The shorter string is padded with zeros so both rank arrays have equal length.
        /// </summary>
        public static float SpearRank(string s1, string s2)
        {
            // We need to make them the same size or the rank algorithm is screwed
            var size = Math.Max(s1.Length, s2.Length);
            // Create rank strings and pad with 0's if necessary
            var r1 = ToRank(s1, size);
            var r2 = ToRank(s2, size);

            return Stat.SpearmansRho(r1, r2);
        }

        /// <summary>
        /// Assume caseless, translate elements to numbers starting at 1 for 'a'.
        /// </summary>
        static float[] ToRank(string s, int size)
        {
            // Maps 'a' to 1 and 'b' to 2. Other characters map by code unit, so 'A' gives -31.
            var aBound = Convert.ToInt32(aChar) - 1;
            var r = new float[size];
            for (var i = 0; i < s.Length; i++)
                r[i] = Convert.ToInt32(s[i]) - aBound;
            return r;
        }
    }
}
