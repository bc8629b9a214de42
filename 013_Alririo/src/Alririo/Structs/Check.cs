using System.Collections.Generic;

namespace Alririo.Structs
{
    public static class Check
    {
        /// <summary>
        /// True where value is its type's default (null, 0, an all-default struct).
        /// </summary>
        public static bool IsDefault<T>(T value) => EqualityComparer<T>.Default.Equals(value, default(T));
    }
}
