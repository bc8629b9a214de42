using System;
using System.Text.RegularExpressions;

namespace Alririo.Reflection
{
    public static class AlririoCore_TypeNameExtensions
    {
        private static readonly Regex GenericSuffix = new Regex(@"`\d+$");

        /// <summary>
        /// CSharp.NormalizeTypeName of the name.
        /// </summary>
        public static string NormalizeTypeName(this string self) => CSharp.NormalizeTypeName(self);

        /// <summary>
        /// The name without its generic arity suffix ("TypeConverter`2" gives "TypeConverter").
        /// </summary>
        public static string RemoveGenericSuffix(this string self)
            => self == null ? null : GenericSuffix.Replace(self, string.Empty);
    }
}
