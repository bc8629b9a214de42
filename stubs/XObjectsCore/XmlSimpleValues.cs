// Part of the stand-in for the LinqToXsd runtime (XObjectsCore): turns CLR values into the lexical form of an
// XSD simple type and back (numbers, dates, booleans, base64/hex binary, lists). Used by XTypedElement,
// XTypedServices, the lists and the validators.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    internal static class XmlSimpleValues
    {
        /// <summary>The lexical form of <paramref name="value"/> as the XSD type <paramref name="datatype"/> writes it.</summary>
        internal static string ToLexical(object value, XmlSchemaDatatype datatype)
        {
            if (value == null)
                return null;
            if (value is string text)
                return text;
            if (datatype != null && datatype.Variety == XmlSchemaDatatypeVariety.List && value is IEnumerable items)
            {
                StringBuilder list = new StringBuilder();
                foreach (object item in items)
                {
                    if (list.Length > 0)
                        list.Append(' ');
                    list.Append(ToLexical(item, null));
                }
                return list.ToString();
            }
            XmlTypeCode code = datatype != null ? datatype.TypeCode : XmlTypeCode.None;
            if (value is DateTime date)
            {
                switch (code)
                {
                    case XmlTypeCode.Date: return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + Zone(date);
                    case XmlTypeCode.Time: return date.ToString("HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture) + Zone(date);
                    case XmlTypeCode.GYear: return date.ToString("yyyy", CultureInfo.InvariantCulture);
                    case XmlTypeCode.GYearMonth: return date.ToString("yyyy-MM", CultureInfo.InvariantCulture);
                    case XmlTypeCode.GMonth: return date.ToString("--MM", CultureInfo.InvariantCulture);
                    case XmlTypeCode.GMonthDay: return date.ToString("--MM-dd", CultureInfo.InvariantCulture);
                    case XmlTypeCode.GDay: return date.ToString("---dd", CultureInfo.InvariantCulture);
                    default: return XmlConvert.ToString(date, XmlDateTimeSerializationMode.RoundtripKind);
                }
            }
            if (value is byte[] bytes)
                return code == XmlTypeCode.HexBinary ? Convert.ToHexString(bytes) : Convert.ToBase64String(bytes);
            if (value is bool flag)
                return flag ? "true" : "false";
            if (value is decimal number)
                return XmlConvert.ToString(number);
            if (value is double real)
                return XmlConvert.ToString(real);
            if (value is float single)
                return XmlConvert.ToString(single);
            if (value is DateTimeOffset offset)
                return XmlConvert.ToString(offset);
            if (value is TimeSpan span)
                return XmlConvert.ToString(span);
            if (value is Enum)
                return value.ToString();
            if (value is IFormattable formattable)
                return formattable.ToString(null, CultureInfo.InvariantCulture);
            return value.ToString();
        }

        static string Zone(DateTime value)
        {
            return value.Kind == DateTimeKind.Utc ? "Z" : string.Empty;
        }

        /// <summary>The typed value of <paramref name="lexical"/> as <paramref name="datatype"/> reads it (throws on a malformed value).</summary>
        internal static object ParseTyped(string lexical, XmlSchemaDatatype datatype)
        {
            return datatype.ParseValue(lexical, null, null);
        }

        /// <summary>Reads <paramref name="lexical"/> as <paramref name="datatype"/> and converts it to <typeparamref name="T"/>.</summary>
        internal static T Parse<T>(string lexical, XmlSchemaDatatype datatype)
        {
            Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (target.IsEnum)
                return (T)Enum.Parse(target, lexical.Trim());
            object typed = datatype != null ? ParseTyped(lexical, datatype) : lexical;
            if (typed is T ready)
                return ready;
            return (T)ConvertTo(typed, target);
        }

        static object ConvertTo(object typed, Type target)
        {
            if (target == typeof(string))
                return typed is Array ? string.Join(" ", ToStrings((Array)typed)) : ToLexical(typed, null);
            if (typed is Array array && target.IsGenericType)
            {
                Type itemType = target.GetGenericArguments()[0];
                IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
                foreach (object item in array)
                    list.Add(ConvertTo(item, itemType));
                return list;
            }
            if (typed is IConvertible)
                return System.Convert.ChangeType(typed, target, CultureInfo.InvariantCulture);
            throw new InvalidCastException(string.Format("Cannot read a value of type {0} as {1}.", typed.GetType(), target));
        }

        static IEnumerable<string> ToStrings(Array items)
        {
            foreach (object item in items)
                yield return ToLexical(item, null);
        }

        /// <summary>The whiteSpace="collapse" rule: runs of blanks become one space, none at the ends.</summary>
        internal static string Collapse(string value)
        {
            StringBuilder result = new StringBuilder(value.Length);
            bool blank = false;
            foreach (char c in value)
            {
                if (c == ' ' || c == '\t' || c == '\r' || c == '\n')
                {
                    blank = result.Length > 0;
                    continue;
                }
                if (blank)
                    result.Append(' ');
                blank = false;
                result.Append(c);
            }
            return result.ToString();
        }
    }
}
