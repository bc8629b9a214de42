using System;
using System.Linq;
using System.Reflection;

namespace Alririo.Reflection
{
    /// <summary>
    /// Custom attributes of types and enum values (inherited ones included).
    /// </summary>
    public static class Attributes
    {
        public static TAttribute[] Get<TAttribute>(Type type) where TAttribute : Attribute
            => type.GetCustomAttributes<TAttribute>(true).ToArray();

        public static TAttribute[] Get<TAttribute, T>() where TAttribute : Attribute
            => Get<TAttribute>(typeof(T));

        /// <summary>
        /// The attributes of the enum field that declares value (none for a value no field declares).
        /// </summary>
        public static TAttribute[] GetEnumAttributes<TAttribute, TEnum>(TEnum value) where TAttribute : Attribute where TEnum : struct
        {
            var name = Enum.GetName(typeof(TEnum), value);
            var field = name == null ? null : typeof(TEnum).GetField(name, BindingFlags.Public | BindingFlags.Static);
            return field == null ? Array.Empty<TAttribute>() : field.GetCustomAttributes<TAttribute>(false).ToArray();
        }
    }
}
