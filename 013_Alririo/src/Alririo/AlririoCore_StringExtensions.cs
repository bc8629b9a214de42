using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Alririo
{
    public static class AlririoCore_StringExtensions
    {
        /// <summary>
        /// Writes the text as a trace line (TraceMT).
        /// </summary>
        public static void WriteLine(this string message)
            => Alririo.Diagnostics.TraceMT.WriteLine(message);

        /// <summary>
        /// Null for an empty string (and modified set to true), else the string itself.
        /// </summary>
        public static string NullifyIfEmpty(this string self, ref bool modified)
        {
            if (self != null && self.Length == 0)
            {
                modified = true;
                return null;
            }
            return self;
        }

        /// <summary>
        /// The text with every line break (CR LF, CR) as LF.
        /// </summary>
        public static string NormalizeLineBreaks(this string self)
            => self?.Replace("\r\n", "\n").Replace('\r', '\n');

        /// <summary>
        /// The part after the last separator (the whole string where there is none).
        /// </summary>
        public static string LastFragment(this string self, char separator)
            => self?.Substring(self.LastIndexOf(separator) + 1);

        /// <summary>
        /// True where the pattern holds a '*' or '?' wildcard.
        /// </summary>
        public static bool ContainsWildcards(this string self)
            => self != null && self.IndexOfAny(new[] { '*', '?' }) >= 0;

        /// <summary>
        /// A regular expression for a wildcard pattern: '*' matches any run of characters and '?'
        /// one character where hasWildcards, everything else literally; anchor makes it match whole
        /// strings only.
        /// </summary>
        public static string Wildcard2RegexPattern(this string self, bool anchor, bool hasWildcards)
        {
            var pattern = Regex.Escape(self ?? string.Empty);
            if (hasWildcards)
                pattern = pattern.Replace(@"\*", ".*").Replace(@"\?", ".");
            return anchor ? "^" + pattern + "$" : pattern;
        }

        /// <summary>
        /// The candidates that match the regular expression, ignoring case.
        /// </summary>
        public static IEnumerable<string> BestMatches(this IEnumerable<string> self, string regexPattern)
        {
            var regex = new Regex(regexPattern, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            return self.Where(candidate => candidate != null && regex.IsMatch(candidate)).ToArray();
        }

        /// <summary>
        /// The string behind the indent's margin (none for a null indent).
        /// </summary>
        public static string Indent(this string self, IIndent indent)
            => (indent?.Margin ?? string.Empty) + self;

        /// <summary>
        /// The strings that are neither null nor empty.
        /// </summary>
        public static IEnumerable<string> NonNullNorEmpty(this IEnumerable<string> self)
            => self.Where(s => !string.IsNullOrEmpty(s));

        /// <summary>
        /// The string with its first character in upper case (current culture).
        /// </summary>
        public static string ToUpperFirst(this string self)
            => string.IsNullOrEmpty(self) ? self : char.ToUpper(self[0]) + self.Substring(1);

        /// <summary>
        /// The string with its first character in upper case (invariant culture).
        /// </summary>
        public static string ToUpperFirstInvariant(this string self)
            => string.IsNullOrEmpty(self) ? self : char.ToUpperInvariant(self[0]) + self.Substring(1);

        /// <summary>
        /// The string with its first character in lower case (invariant culture).
        /// </summary>
        public static string ToLowerFirstInvariant(this string self)
            => string.IsNullOrEmpty(self) ? self : char.ToLowerInvariant(self[0]) + self.Substring(1);

        /// <summary>
        /// The enum value named by the text (case ignored; a number is taken as the value);
        /// an unknown name throws ArgumentException.
        /// </summary>
        public static TEnum ToEnum<TEnum>(this string self) where TEnum : struct, Enum
            => Enum.Parse<TEnum>(self.Trim(), true);

        /// <summary>
        /// The string in double quotes.
        /// </summary>
        public static string Quote(this string self)
            => "\"" + self + "\"";

        /// <summary>
        /// The string padded with spaces on the right to width (column alignment); a longer string stays whole.
        /// </summary>
        public static string Align(this string self, int width)
            => (self ?? string.Empty).PadRight(Math.Max(0, width));
    }
}
