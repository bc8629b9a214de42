/*
 * Gathers several simple-type rules, each as a sealed class with a private constructor and one
 * public static validator built from a built-in XSD type plus restriction facets. Callers hand a
 * TypeDefinition to a validating setter, as AnswerYesNoUnknownType does with
 * YesNoUnknownTypeValidator.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;

    public sealed class YesNoUnknownTypeValidator
    {


        private YesNoUnknownTypeValidator() { }
        /// <summary>
        /// Allows exactly the tokens yes, no and unknown after whitespace collapse; the
        /// AnswerYesNoUnknownType setters check enum names against this list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets( Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {"yes", "no", "unknown"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class DaysType
    {


        private DaysType() { }
        /// <summary>
        /// The decimal constructor takes low, mid and high 32-bit words, a sign flag and a scale.
        /// So 999999 with scale 2 is 9999.99, and the negative flag gives -9999.99. Values must lie
        /// in that inclusive range: 12.5 passes and 10000 fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets( Xml.Schema.Linq.RestrictionFlags.MaxInclusive | Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, new decimal(999999, 0, 0, false, 2), 0, null, new decimal(999999, 0, 0, true, 2), 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class SectionIDType
    {


        private SectionIDType() { }
        /// <summary>
        /// The pattern must match the whole string, so the value has to begin with #, as in #s1; an
        /// empty string fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets( Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] { "#.*" }, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    public sealed class HoursAndIndustryMinutesType
    {


        private HoursAndIndustryMinutesType() { }
        /// <summary>
        /// Checks the decimal's lexical form: one or more digits, a dot and exactly two fraction
        /// digits. So 8.25 and 0.00 pass, while 8.5, 8 and .25 fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets( Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] { "[0-9]+\\.[0-9]{2}" }, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class ContentTypeType
    {


        private ContentTypeType() { }
        /// <summary>
        /// Accepts only the four listed content kinds as collapsed NMTOKEN text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets( Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {"certificateOfIncapacityToWork", "correspondence", "invoice", "other"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class SupportedMinorSchemaVersionAttributeType
    {


        private SupportedMinorSchemaVersionAttributeType() { }
        /// <summary>
        /// Both facets apply. The text must match either a single digit or a number without a
        /// leading zero, then a dot and one digit. The value must also equal the single enumerated
        /// decimal, 0.0, built with scale 1. So 0.0 passes, while 1.0 fits the pattern but not the
        /// enumeration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets( Xml.Schema.Linq.RestrictionFlags.Enumeration | Xml.Schema.Linq.RestrictionFlags.Pattern, new object[] {new decimal(0, 0, 0, false, 1)}, 0, 0, null, null, 0, null, null, 0, new string[] { "[0-9]\\.[0-9]|[1-9]\\d*\\.[0-9]" }, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
