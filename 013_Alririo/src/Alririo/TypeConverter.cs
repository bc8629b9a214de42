using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Alririo
{
    /// <summary>
    /// Converts values between two types, both ways, e.g. a schema type of one version and the
    /// plain value another version holds in its place. null (or false) converts to default (null);
    /// otherwise, in this order:
    /// - a value of the target type is kept;
    /// - to bool from a non-boolean: true (the value is there); from bool to a class: true gives a
    ///   new instance, false null;
    /// - between enums, strings and other convertible values: by name or text (invariant culture);
    /// - to string from an object that wraps XML (a TypedValue property, or an Untyped XElement):
    ///   its typed value, else the name of its first child element, else its text;
    /// - from string to such an object: a new instance with that TypedValue, else with a child
    ///   element of that name (in the element's namespace);
    /// - else the TypeConverter of either type.
    /// A value that none of these converts throws InvalidCastException.
    /// </summary>
    public static class TypeConverter<TFrom, TTo>
    {
        public static TTo Convert(TFrom value) => (TTo) ConvertCore(value, typeof(TTo));

        public static TFrom Convert(TTo value) => (TFrom) ConvertCore(value, typeof(TFrom));

        private static object ConvertCore(object value, Type target)
        {
            var targetIsValue = target.IsValueType && Nullable.GetUnderlyingType(target) == null;
            if (value == null || value is false && !(target == typeof(bool) || target == typeof(string)))
                return targetIsValue ? Activator.CreateInstance(target) : null;

            var plainTarget = Nullable.GetUnderlyingType(target) ?? target;
            if (plainTarget.IsInstanceOfType(value))
                return value;

            if (plainTarget == typeof(bool) && !(value is string))
                return true;
            if (value is true && !plainTarget.IsValueType && plainTarget != typeof(string))
                return Activator.CreateInstance(plainTarget);

            if (plainTarget.IsEnum)
                return value is string name
                    ? Enum.Parse(plainTarget, name)
                    : Enum.ToObject(plainTarget, System.Convert.ChangeType(value, Enum.GetUnderlyingType(plainTarget), CultureInfo.InvariantCulture));

            if (plainTarget == typeof(string))
            {
                var typedValue = value.GetType().GetProperty("TypedValue", BindingFlags.Public | BindingFlags.Instance);
                if (typedValue != null && typedValue.CanRead)
                    return System.Convert.ToString(typedValue.GetValue(value), CultureInfo.InvariantCulture);
                if (Untyped(value) is XElement element)
                    return element.HasElements ? element.Elements().First().Name.LocalName : element.Value;
                if (value is IConvertible || value is Enum)
                    return System.Convert.ToString(value, CultureInfo.InvariantCulture);
            }

            if (value is string text && !plainTarget.IsValueType && plainTarget.GetConstructor(Type.EmptyTypes) != null)
            {
                var typedValue = plainTarget.GetProperty("TypedValue", BindingFlags.Public | BindingFlags.Instance);
                var untyped = plainTarget.GetProperty("Untyped", BindingFlags.Public | BindingFlags.Instance);
                if (typedValue != null && typedValue.CanWrite || untyped != null && untyped.PropertyType == typeof(XElement))
                {
                    var result = Activator.CreateInstance(plainTarget);
                    if (typedValue != null && typedValue.CanWrite)
                        typedValue.SetValue(result, ConvertCore(text, typedValue.PropertyType));
                    else
                    {
                        var element = (XElement) untyped.GetValue(result);
                        element.Add(new XElement(element.Name.Namespace + text));
                    }
                    return result;
                }
            }

            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(plainTarget))
                return System.Convert.ChangeType(value, plainTarget, CultureInfo.InvariantCulture);

            var targetConverter = TypeDescriptor.GetConverter(plainTarget);
            if (targetConverter.CanConvertFrom(value.GetType()))
                return targetConverter.ConvertFrom(null, CultureInfo.InvariantCulture, value);
            var sourceConverter = TypeDescriptor.GetConverter(value.GetType());
            if (sourceConverter.CanConvertTo(plainTarget))
                return sourceConverter.ConvertTo(null, CultureInfo.InvariantCulture, value, plainTarget);

            throw new InvalidCastException($"Cannot convert {value.GetType().FullName} to {target.FullName}.");
        }

        private static object Untyped(object value)
            => value.GetType().GetProperty("Untyped", BindingFlags.Public | BindingFlags.Instance)?.GetValue(value);
    }
}
