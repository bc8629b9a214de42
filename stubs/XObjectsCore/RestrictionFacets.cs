// Stand-in for Xml.Schema.Linq.RestrictionFacets of the LinqToXsd runtime (XObjectsCore): the facets of a
// restricted simple type (only those RestrictionFlags names are checked).
using System;
using System.Collections;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public class RestrictionFacets
    {
        readonly RestrictionFlags flags;
        readonly object[] enumeration;
        readonly int fractionDigits;
        readonly object maxInclusive;
        readonly int maxLength;
        readonly object minInclusive;
        readonly int minLength;
        readonly Regex[] patterns;
        readonly int totalDigits;
        readonly XmlSchemaWhiteSpace whiteSpace;

        public RestrictionFacets(RestrictionFlags flags, object[] enumeration, int fractionDigits, int length,
            object maxExclusive, object maxInclusive, int maxLength, object minExclusive, object minInclusive,
            int minLength, string[] patterns, int totalDigits, XmlSchemaWhiteSpace whiteSpace)
        {
            // length, maxExclusive and minExclusive are not kept, so this stub never checks those
            // facets, unlike LinqToXsd's RestrictionFacets, which holds and checks them.
            this.flags = flags;
            this.enumeration = enumeration;
            this.fractionDigits = fractionDigits;
            this.maxInclusive = maxInclusive;
            this.maxLength = maxLength;
            this.minInclusive = minInclusive;
            this.minLength = minLength;
            this.totalDigits = totalDigits;
            this.whiteSpace = whiteSpace;
            if (patterns != null)
            {
                // An XSD pattern must match the whole value; patterns given together are alternatives.
                this.patterns = new Regex[patterns.Length];
                for (int i = 0; i < patterns.Length; i++)
                    this.patterns[i] = new Regex("^(?:" + patterns[i] + ")\\z", RegexOptions.CultureInvariant);
            }
        }

        internal XmlSchemaWhiteSpace WhiteSpace
        {
            get { return whiteSpace; }
        }

        /// <summary>Returns why the value breaks a facet, or null when it meets all of them.</summary>
        internal string Check(object typed, string lexical, XmlSchemaDatatype datatype)
        {
            if (Has(RestrictionFlags.Enumeration) && enumeration != null)
            {
                bool found = false;
                foreach (object allowed in enumeration)
                {
                    if (Equals(XmlSimpleValues.ParseTyped(XmlSimpleValues.ToLexical(allowed, datatype), datatype), typed))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                    return "it is not one of the enumerated values";
            }
            if (Has(RestrictionFlags.Pattern) && patterns != null)
            {
                bool matched = false;
                foreach (Regex pattern in patterns)
                    matched |= pattern.IsMatch(lexical);
                if (!matched)
                    return "it does not match the pattern";
            }
            if (Has(RestrictionFlags.MinLength) && Length(typed) < minLength)
                return "it is shorter than " + minLength;
            if (Has(RestrictionFlags.MaxLength) && Length(typed) > maxLength)
                return "it is longer than " + maxLength;
            if (Has(RestrictionFlags.MinInclusive) && Compare(typed, minInclusive, datatype) < 0)
                return "it is less than " + XmlSimpleValues.ToLexical(minInclusive, datatype);
            if (Has(RestrictionFlags.MaxInclusive) && Compare(typed, maxInclusive, datatype) > 0)
                return "it is greater than " + XmlSimpleValues.ToLexical(maxInclusive, datatype);
            if (Has(RestrictionFlags.TotalDigits) || Has(RestrictionFlags.FractionDigits))
            {
                int total, fraction;
                Digits(typed, out total, out fraction);
                if (Has(RestrictionFlags.TotalDigits) && total > totalDigits)
                    return "it has more than " + totalDigits + " digits";
                if (Has(RestrictionFlags.FractionDigits) && fraction > fractionDigits)
                    return "it has more than " + fractionDigits + " fraction digits";
            }
            return null;
        }

        bool Has(RestrictionFlags flag)
        {
            return (flags & flag) == flag;
        }

        static int Length(object typed)
        {
            if (typed is string text)
                return text.Length;
            if (typed is ICollection items)
                return items.Count;
            return XmlSimpleValues.ToLexical(typed, null).Length;
        }

        static int Compare(object typed, object bound, XmlSchemaDatatype datatype)
        {
            if (typed is IConvertible && bound is IConvertible && IsNumber(typed) && IsNumber(bound))
                return Convert.ToDecimal(typed, CultureInfo.InvariantCulture).CompareTo(Convert.ToDecimal(bound, CultureInfo.InvariantCulture));
            object limit = XmlSimpleValues.ParseTyped(XmlSimpleValues.ToLexical(bound, datatype), datatype);
            return ((IComparable)typed).CompareTo(limit);
        }

        static bool IsNumber(object value)
        {
            switch (Type.GetTypeCode(value.GetType()))
            {
                case TypeCode.SByte: case TypeCode.Byte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                case TypeCode.Decimal: case TypeCode.Double: case TypeCode.Single:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>Significant digits in all and after the decimal point (leading and trailing zeros do not count).</summary>
        static void Digits(object typed, out int total, out int fraction)
        {
            string text = Math.Abs(Convert.ToDecimal(typed, CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
            int point = text.IndexOf('.');
            string integral = point < 0 ? text : text.Substring(0, point);
            string fractional = point < 0 ? string.Empty : text.Substring(point + 1).TrimEnd('0');
            integral = integral.TrimStart('0');
            fraction = fractional.Length;
            total = Math.Max(1, integral.Length + fraction);
        }
    }
}
