/*
 * Builds one static validator per schema simple type in this namespace, and each validator is a
 * built-in XML Schema type narrowed by a RestrictionFacets set. Each sealed class has a private
 * constructor and exactly one public static TypeDefinition field, which is created once during
 * static initialization. The flags argument chooses which of the positional facet arguments are in
 * force, so the unused slots are passed as zero or null. Before any facet is checked, the
 * whitespace rule is applied to the value. Most types use Collapse, while the two string-based
 * types, ZIPCodeType and InstitutionIDType, use Preserve.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System;
    
    
    public sealed class SexTypeValidator {
        
        /// <summary>
        /// The RestrictionFacets arguments run in this order: flags, enumeration, fraction digits,
        /// length, max exclusive, max inclusive, max length, min exclusive, min inclusive, min
        /// length, patterns, total digits and whitespace. Here only Enumeration is flagged. After
        /// collapsing, an NMTOKEN value must equal one listed token exactly, so " F " becomes "F"
        /// and passes, while "f" fails because the comparison is case-sensitive.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "F",
                    "M"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor prevents instances, so the class serves only as a holder for its
        /// static TypeDefinition. The same pattern repeats in every class below.
        /// </summary>
        private SexTypeValidator() {
        }
    }
    
    /// <summary>
    /// Correspond au type simple "SimpleBooleanType".
    /// </summary>
    public sealed class SimpleBooleanType {
        
        /// <summary>
        /// The base type is xs:boolean, which also accepts "1" and "0". Under XML Schema rules, the
        /// two listed patterns are alternatives and each is anchored to the whole value. As a
        /// result only the spellings "true" and "false" pass, and "1" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    "true",
                    "false"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private SimpleBooleanType() {
        }
    }
    
    public sealed class SkillTypeValidator {
        
        /// <summary>
        /// Only the Enumeration facet applies. After whitespace is collapsed, the value must be one
        /// of the four case-sensitive tokens, for example "qualified".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "mostDemanding",
                    "qualified",
                    "specialized",
                    "simple"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private SkillTypeValidator() {
        }
    }
    
    public sealed class SubNumberType {
        
        /// <summary>
        /// Patterns match the whole value, so exactly two digits are required. For example, "07"
        /// passes, while "7" and "123" fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    "[0-9]{2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private SubNumberType() {
        }
    }
    
    /// <summary>
    /// Correspond au type simple "SuvaCustomerNumberType".
    /// </summary>
    public sealed class SuvaCustomerNumberType {
        
        /// <summary>
        /// The pattern requires one to four digits, then a hyphen, then one to five digits, a dot
        /// and a single digit. For example, "12-345.6" passes, but "12-345.67" fails because only
        /// one digit may follow the dot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    "[0-9]{1,4}\\-[0-9]{1,5}\\.[0-9]"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private SuvaCustomerNumberType() {
        }
    }
    
    /// <summary>
    /// Correspond au type simple "SVASNumberType".
    /// </summary>
    public sealed class SVASNumberType {
        
        /// <summary>
        /// Two facets are flagged, MaxLength with a value of 16 in the max length slot and Pattern.
        /// The pattern alone allows 3+1+4+1+4+1 plus one or two digits, which is 15 or 16
        /// characters, so the length cap of 16 matches its longest form. An example is
        /// "123.4567.8901.23".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(((Xml.Schema.Linq.RestrictionFlags)((Xml.Schema.Linq.RestrictionFlags.MaxLength | Xml.Schema.Linq.RestrictionFlags.Pattern))), null, 0, 0, null, null, 16, null, null, 0, new string[] {
                    "[0-9]{3}\\.[0-9]{4}\\.[0-9]{4}\\.[0-9]{1,2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private SVASNumberType() {
        }
    }
    
    /// <summary>
    /// Correspond au type simple "TotalHoursOfWorkType".
    /// </summary>
    public sealed class TotalHoursOfWorkType {
        
        /// <summary>
        /// The Decimal arguments are low, middle and high words, a sign and a scale, so 876000 with
        /// scale 2 gives 8760.00 and 100 with scale 2 gives 1.00. The value must lie between 1.00
        /// and 8760.00 inclusive. The pattern also requires digits, a dot and exactly two fraction
        /// digits, so "40.50" passes, while "40", "40.5" and "0.50" fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(((Xml.Schema.Linq.RestrictionFlags)((Xml.Schema.Linq.RestrictionFlags.Pattern | Xml.Schema.Linq.RestrictionFlags.MaxInclusive | Xml.Schema.Linq.RestrictionFlags.MinInclusive))), null, 0, 0, null, new System.Decimal( 876000, 0, 0, false,2), 0, null, new System.Decimal( 100, 0, 0, false,2), 0, new string[] {
                    "[0-9]+\\.[0-9]{2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private TotalHoursOfWorkType() {
        }
    }
    
    /// <summary>
    /// Correspond au type simple "TotalLessonsOfWorkType".
    /// </summary>
    public sealed class TotalLessonsOfWorkType {
        
        /// <summary>
        /// The value is an integer between 1 and 8760 inclusive, since both decimals use scale 0.
        /// No pattern is set, so any integer spelling the base type accepts is then checked only
        /// against that range.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new Xml.Schema.Linq.RestrictionFacets(((Xml.Schema.Linq.RestrictionFlags)((Xml.Schema.Linq.RestrictionFlags.MaxInclusive | Xml.Schema.Linq.RestrictionFlags.MinInclusive))), null, 0, 0, null, new System.Decimal( 8760, 0, 0, false,0), 0, null, new System.Decimal( 1, 0, 0, false,0), 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private TotalLessonsOfWorkType() {
        }
    }
    
    public sealed class UIDEHRAType {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    "CH-[0-9]{3}\\.[0-9]{1}\\.[0-9]{3}\\.[0-9]{3}\\-[0-9]{1}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private UIDEHRAType() {
        }
    }
    
    public sealed class UVGLAACodeType {
        
        /// <summary>
        /// The value must be exactly one uppercase ASCII letter followed by a digit from 0 to 3.
        /// For example, "A0" and "Z3" pass, while "A4" and "a1" fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    "[A-Z][0-3]"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private UVGLAACodeType() {
        }
    }
    
    public sealed class WageFormTypeValidator {
        
        /// <summary>
        /// Only the Enumeration facet applies. The value must match one of the four listed tokens
        /// exactly, with case respected, once whitespace has been collapsed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "timeWages",
                    "premiumWage",
                    "wagesCommission",
                    "pieceWorkWage"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private WageFormTypeValidator() {
        }
    }
    
    /// <summary>
    /// Correspond au type simple "WeeklyHoursType".
    /// </summary>
    public sealed class WeeklyHoursType {
        
        /// <summary>
        /// The value 9900 with scale 2 is 99.00, so the allowed range is 1.00 to 99.00 inclusive.
        /// The same two-fraction-digit pattern as the total hours type applies, so "42.00" passes
        /// and "42" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(((Xml.Schema.Linq.RestrictionFlags)((Xml.Schema.Linq.RestrictionFlags.Pattern | Xml.Schema.Linq.RestrictionFlags.MaxInclusive | Xml.Schema.Linq.RestrictionFlags.MinInclusive))), null, 0, 0, null, new System.Decimal( 9900, 0, 0, false,2), 0, null, new System.Decimal( 100, 0, 0, false,2), 0, new string[] {
                    "[0-9]+\\.[0-9]{2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private WeeklyHoursType() {
        }
    }
    
    /// <summary>
    /// Correspond au type simple "WeeklyLessonsType".
    /// </summary>
    public sealed class WeeklyLessonsType {
        
        /// <summary>
        /// The value is an integer between 1 and 99 inclusive, so 0 and 100 fail. No pattern
        /// narrows how the integer is written.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new Xml.Schema.Linq.RestrictionFacets(((Xml.Schema.Linq.RestrictionFlags)((Xml.Schema.Linq.RestrictionFlags.MaxInclusive | Xml.Schema.Linq.RestrictionFlags.MinInclusive))), null, 0, 0, null, new System.Decimal( 99, 0, 0, false,0), 0, null, new System.Decimal( 1, 0, 0, false,0), 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private WeeklyLessonsType() {
        }
    }
    
    /// <summary>
    /// Correspond au type simple "YearsOfServiceType".
    /// </summary>
    public sealed class YearsOfServiceType {
        
        /// <summary>
        /// The lower bound is 0, unlike the two lessons types, so an integer from 0 to 99 inclusive
        /// passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new Xml.Schema.Linq.RestrictionFacets(((Xml.Schema.Linq.RestrictionFlags)((Xml.Schema.Linq.RestrictionFlags.MaxInclusive | Xml.Schema.Linq.RestrictionFlags.MinInclusive))), null, 0, 0, null, new System.Decimal( 99, 0, 0, false,0), 0, null, new System.Decimal( 0, 0, 0, false,0), 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private YearsOfServiceType() {
        }
    }
    
    /// <summary>
    /// Correspond au type simple "ZIPCodeType".
    /// </summary>
    public sealed class ZIPCodeType {
        
        /// <summary>
        /// The base type is xs:string, with MinLength 1 and MaxLength 15, measured in characters.
        /// Because whitespace is preserved, spaces count toward the length. For example, a single
        /// space has length 1 and passes, while a 16-character value fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(((Xml.Schema.Linq.RestrictionFlags)((Xml.Schema.Linq.RestrictionFlags.MinLength | Xml.Schema.Linq.RestrictionFlags.MaxLength))), null, 0, 0, null, null, 15, null, null, 1, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private ZIPCodeType() {
        }
    }
    
    /// <summary>
    /// Correspond au type simple "InstitutionIDType".
    /// </summary>
    public sealed class InstitutionIDType {
        
        /// <summary>
        /// The pattern is anchored to the whole value, so the value must start with "#" followed by
        /// any characters except line breaks. A lone "#" passes, and "x#1" fails. Whitespace is
        /// preserved, so a leading space also makes the value fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    "#.*"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private InstitutionIDType() {
        }
    }
    
    /// <summary>
    /// Correspond au type simple "SupportedMinorSchemaVersionAttributeType".
    /// </summary>
    public sealed class SupportedMinorSchemaVersionAttributeType {
        
        /// <summary>
        /// The only Enumeration entry is a decimal built from zero words with a scale of 1, which
        /// gives 0.0. This makes it the single listed value for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    new System.Decimal( 0, 0, 0, false,1)}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private SupportedMinorSchemaVersionAttributeType() {
        }
    }
}
