using System;
using System.Collections;
using System.Globalization;
using System.Linq;

namespace Alririo
{
    public static class AlririoCore_ObjectExtensions
    {
        /// <summary>
        /// func(self), or default when self is null (for chains such as (x as A).Let(...) ?? (x as B).Let(...)).
        /// </summary>
        public static TResult Let<T, TResult>(this T self, Func<T, TResult> func)
            => self is null ? default : func(self);

        /// <summary>
        /// then(self) where condition holds, else self (for optional steps in a fluent chain).
        /// </summary>
        public static T If<T>(this T self, bool condition, Func<T, T> then)
            => condition ? then(self) : self;

        /// <summary>
        /// The value's hash code, 0 for null.
        /// </summary>
        public static int GetHashCodeEx(this object self)
            => self?.GetHashCode() ?? 0;

        /// <summary>
        /// Text of a value for messages: "null", a sequence as "[a, b, c]", else ToString().
        /// </summary>
        public static string ToStringEx(this object self)
            => self.ToStringInline(-1);

        /// <summary>
        /// A value on one line: a sequence (not a string) as "[a, b, c]", at most maxItems items
        /// (all with a negative maxItems) followed by "... (n more)".
        /// </summary>
        public static string ToStringInline(this object self, int maxItems = 10)
        {
            switch (self)
            {
                case null:
                    return "null";
                case string s:
                    return s;
                case IEnumerable items:
                    var all = items.Cast<object>().ToArray();
                    var shown = maxItems < 0 ? all : all.Take(maxItems).ToArray();
                    var text = string.Join(", ", shown.Select(item => item.ToStringInline(maxItems)));
                    if (shown.Length < all.Length)
                        text += $", ... ({all.Length - shown.Length} more)";
                    return "[" + text + "]";
                default:
                    return System.Convert.ToString(self, CultureInfo.InvariantCulture);
            }
        }
    }
}
