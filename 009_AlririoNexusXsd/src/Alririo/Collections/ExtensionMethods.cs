using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Collections
{
    /// <summary>
    /// Helpers over separated paths ("A.B.C"): the head two paths share and what is left of a path
    /// without it. Segments are compared ordinally.
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// The leading segments that every path shares, joined by the separator; empty when they
        /// share none or there are no paths.
        /// </summary>
        public static string GetCommonHead(this IEnumerable<string> self, char separator)
        {
            string[] head = null;
            foreach (var path in self)
            {
                var segments = Split(path, separator);
                head = head == null ? segments : head.Take(CountCommon(head, segments)).ToArray();
            }
            return head == null ? string.Empty : string.Join(separator.ToString(), head);
        }

        public static string GetCommonHead(this string self, char separator, string other)
        {
            var segments = Split(self, separator);
            return string.Join(separator.ToString(), segments.Take(CountCommon(segments, Split(other, separator))));
        }

        /// <summary>
        /// The path without the head it shares with other: "A.B.C.D" and "A.B" give "C.D".
        /// </summary>
        public static string RemoveCommonHead(this string self, char separator, string other)
        {
            return string.Join(separator.ToString(), SplitAndRemoveCommonHead(self, separator, other, out _));
        }

        /// <summary>
        /// The segments of the path below the head it shares with other; length is the number of
        /// shared segments.
        /// </summary>
        public static string[] SplitAndRemoveCommonHead(this string self, char separator, string other, out int length)
        {
            var segments = Split(self, separator);
            length = CountCommon(segments, Split(other, separator));
            return segments.Skip(length).ToArray();
        }

        /// <summary>
        /// The shortest name of the path seen from within other: the path without the shared head,
        /// or its leaf when the whole path is shared.
        /// </summary>
        public static string ShortestPath(this string self, char separator, string other)
        {
            var rest = SplitAndRemoveCommonHead(self, separator, other, out _);
            return rest.Length != 0 ? string.Join(separator.ToString(), rest) : Split(self, separator).LastOrDefault() ?? string.Empty;
        }

        private static string[] Split(string path, char separator)
            => string.IsNullOrEmpty(path) ? Array.Empty<string>() : path.Split(separator);

        private static int CountCommon(string[] left, string[] right)
        {
            var count = 0;
            while (count < left.Length && count < right.Length && string.Equals(left[count], right[count], StringComparison.Ordinal))
                count++;
            return count;
        }
    }
}
