/*
 * Reads child elements as typed values. Each Element<T> overload passes the element found for its
 * tag, together with the tag's member name for error messages, to Convert. Convert parses the
 * element's text with XmlConvert according to T.
 */
using System;
using System.Xml;
using System.Xml.Linq;

namespace Elm.Data
{
    /// <summary>
    /// Typed reads of child elements. An absent element gives null for a nullable or reference
    /// type and throws for any other type, as the explicit XElement conversions do.
    /// </summary>
    public abstract partial class SwissdecData
    {
        protected T Element<T>(CSdTag tag) => Convert<T>(Element(tag), tag.ToString());

        protected T Element<T>(SdTag tag) => Convert<T>(Element(tag), tag.ToString());

        protected T Element<T>(SdcTag tag) => Convert<T>(Element(tag), tag.ToString());

        private static T Convert<T>(XElement element, string tagName)
        {
            // Unwraps Nullable<T>, so an int? element is parsed exactly like an int.
            var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (element == null)
            {
                // True for reference and nullable types: a missing element read as int? gives
                // null, read as int it throws.
                if (default(T) == null)
                {
                    return default;
                }
                throw new InvalidOperationException($"Element '{tagName}' is missing");
            }
            var value = element.Value;
            object result;
            // Bool text is lowered first, so "TRUE" reads as true; DateTime keeps the kind the
            // text states.
            if (type == typeof(string)) result = value;
            else if (type == typeof(decimal)) result = XmlConvert.ToDecimal(value);
            else if (type == typeof(int)) result = XmlConvert.ToInt32(value);
            else if (type == typeof(long)) result = XmlConvert.ToInt64(value);
            else if (type == typeof(double)) result = XmlConvert.ToDouble(value);
            else if (type == typeof(bool)) result = XmlConvert.ToBoolean(value.ToLowerInvariant());
            else if (type == typeof(DateTime)) result = XmlConvert.ToDateTime(value, XmlDateTimeSerializationMode.RoundtripKind);
            else if (type == typeof(DateTimeOffset)) result = XmlConvert.ToDateTimeOffset(value);
            else throw new NotSupportedException($"Element '{tagName}' cannot be read as {typeof(T).Name}");
            // A boxed int unboxes into int? as well, so the cast holds for nullable T.
            return (T)result;
        }
    }
}
