/*
 * Defines XML Schema simple-type validators for salary declaration data, plus one typed element
 * wrapper, on top of the LinqToXsd runtime. Most classes are sealed, have a private constructor
 * and hold a single static TypeDefinition. Each TypeDefinition pairs a built-in schema base type
 * (integer, NMTOKEN, string or decimal) with restriction facets: inclusive ranges, whole-value
 * regex patterns, enumerations or length limits. BVGLPPAssuranceCategoryCodeDiffType shows how a
 * validator is used: its TypedValue setter checks assignments against
 * BVGLPPAssuranceCategoryCodeType.TypeDefinition. That wrapper uses the service-level
 * LinqToXsdTypeManager singleton both for XElement conversion and for its IXMetaData answers.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.ComponentModel;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V4
{
    /// <summary>
    /// Accepts an integer from 1 to 100 inclusive, so 1 and 100 pass while 0 and 101 fail. Collapse
    /// whitespace strips surrounding spaces before parsing, so " 50 " is read as 50.
    /// </summary>
    public sealed class ActivityRateType
    {
        /// <summary>
        /// The private constructor keeps the class from being instantiated; it only holds the
        /// static validator, as do the other sealed validator classes here.
        /// </summary>
        private ActivityRateType() {}

        /// <summary>
        /// RestrictionFacets takes positional arguments, and the flags mark which of them are
        /// active. Here those are the 100 maximum and the 1 minimum; the zeros and nulls fill slots
        /// that are not used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive, null, 0, 0, null, 100m, 0, null, 1m, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts three digits, a dot and three more digits, where the first group may not be all
    /// zeros. The three alternatives require a nonzero digit in the first, second or third
    /// position. "001.123" passes through the third alternative, while "000.123" matches none.
    /// </summary>
    public sealed class AKCCNumberType
    {
        private AKCCNumberType() {}

        /// <summary>
        /// XSD patterns must match the whole value, so "123.4567" fails because it has one digit
        /// too many after the dot.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]
        {
            "([1-9][0-9]{2}|[0-9][1-9][0-9]|[0-9]{2}[1-9])\\.[0-9]{3}"
        }, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts exactly two characters, each an uppercase ASCII letter or a digit. "A1" passes,
    /// while "a1" and "A1B" fail.
    /// </summary>
    public sealed class AssuranceCategoryCodeType
    {
        private AssuranceCategoryCodeType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]
        {
            "[A-Z0-9]{2}"
        }, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts a single uppercase letter A–Z. "AB" fails because the pattern has to cover the
    /// entire value.
    /// </summary>
    public sealed class BranchIdentifierType
    {
        private BranchIdentifierType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]
        {
            "[A-Z]"
        }, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts exactly eight digits, and leading zeros count toward them, so "00001234" passes
    /// while "1234" fails. NMTOKEN with Collapse strips surrounding whitespace first.
    /// </summary>
    public sealed class BURREENumberType
    {
        private BURREENumberType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]
        {
            "[0-9]{8}"
        }, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts zero to eight non-whitespace characters, so the empty string is allowed. Whitespace
    /// is preserved, so a leading space stays part of the value and makes it fail.
    /// </summary>
    public sealed class BVGLPPAssuranceCategoryCodeEmptyType
    {
        private BVGLPPAssuranceCategoryCodeEmptyType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]
        {
            "[\\S]{0,8}"
        }, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Two patterns are listed. A value of one to eight non-whitespace characters, such as "ABC",
    /// satisfies both. The empty string satisfies only the second, and nine characters satisfy
    /// neither.
    /// </summary>
    public sealed class BVGLPPAssuranceCategoryCodeType
    {
        private BVGLPPAssuranceCategoryCodeType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]
        {
            "[\\S]{1,8}",
            "[\\S]{0,8}"
        }, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Typed wrapper for an element whose text content is a category code and which carries four
    /// string attributes. Only the text content is checked against a restricted validator; the
    /// attributes are stored as plain xs:string with no further facets.
    /// </summary>
    public class BVGLPPAssuranceCategoryCodeDiffType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TypedValueXName = XName.Get("TypedValue", "");

        /// <summary>
        /// The getter reads the element's own text (Untyped) with the built-in string datatype, not
        /// the pattern validator, so content loaded from a document is returned as it stands. The
        /// setter goes through SetValueWithValidation with
        /// BVGLPPAssuranceCategoryCodeType.TypeDefinition, so assignments that break those patterns
        /// are refused there.
        /// </summary>
        public virtual string TypedValue
        {
            get
            {
                return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetValueWithValidation(value, "TypedValue", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName mappingFromXName = XName.Get("mappingFrom", "");

        /// <summary>
        /// Reads and writes the unqualified mappingFrom attribute as an xs:string. The three
        /// attribute properties below follow the same read/write pattern, each with its own cached
        /// XName.
        /// </summary>
        public virtual string mappingFrom
        {
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(mappingFromXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(mappingFromXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName manualMutationRequiredFromXName = XName.Get("manualMutationRequiredFrom", "");

        /// <summary>
        /// Same plain-string attribute handling as mappingFrom; no pattern or length check is
        /// applied on set.
        /// </summary>
        public virtual string manualMutationRequiredFrom
        {
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(manualMutationRequiredFromXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(manualMutationRequiredFromXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName automaticMutationPossibleFromXName = XName.Get("automaticMutationPossibleFrom", "");

        /// <summary>
        /// Same plain-string attribute handling as mappingFrom, under the name
        /// automaticMutationPossibleFrom.
        /// </summary>
        public virtual string automaticMutationPossibleFrom
        {
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(automaticMutationPossibleFromXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(automaticMutationPossibleFromXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName automaticMutationProcessedFromXName = XName.Get("automaticMutationProcessedFrom", "");

        /// <summary>
        /// Same plain-string attribute handling as mappingFrom, under the name
        /// automaticMutationProcessedFrom.
        /// </summary>
        public virtual string automaticMutationProcessedFrom
        {
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(automaticMutationProcessedFromXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(automaticMutationProcessedFromXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public BVGLPPAssuranceCategoryCodeDiffType() {}

        /// <summary>
        /// Converts an XElement into this wrapper through XTypedServices with the service-level
        /// LinqToXsdTypeManager. That is the same instance IXMetaData.TypeManager returns, so
        /// conversion and metadata lookups go through one manager.
        /// </summary>
        public static explicit operator BVGLPPAssuranceCategoryCodeDiffType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<BVGLPPAssuranceCategoryCodeDiffType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Uses the generic clone helper, so a call through the base XTypedElement.Clone still
        /// yields a BVGLPPAssuranceCategoryCodeDiffType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<BVGLPPAssuranceCategoryCodeDiffType>(this);
        }

        /// <summary>
        /// This schema type name is namespace-qualified and hyphenated, unlike the C# class name.
        /// IXMetaData.SchemaName returns it.
        /// </summary>
        private static readonly XName xName = XName.Get("BVG-LPP-AssuranceCategoryCodeDiffType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Reports the wrapper as a named schema type rather than a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Type;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The type has only text content and attributes, with no child elements, so the default
        /// content model applies.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Accepts the same 26 two-letter codes as CantonAddressTypeValidator plus "EX", 27 values in
    /// all. Matching is exact and case-sensitive after whitespace collapse, so "zh" fails.
    /// </summary>
    public sealed class CantonAndEXTypeValidator
    {
        private CantonAndEXTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
        {
            "AG",
            "AI",
            "AR",
            "BE",
            "BL",
            "BS",
            "FR",
            "GE",
            "GL",
            "GR",
            "JU",
            "LU",
            "NE",
            "NW",
            "OW",
            "SG",
            "SH",
            "SO",
            "SZ",
            "TG",
            "TI",
            "UR",
            "VD",
            "VS",
            "ZG",
            "ZH",
            "EX"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts 26 two-letter codes. "EX" is not among them, which is the one difference from
    /// CantonAndEXTypeValidator.
    /// </summary>
    public sealed class CantonAddressTypeValidator
    {
        private CantonAddressTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
        {
            "AG",
            "AI",
            "AR",
            "BE",
            "BL",
            "BS",
            "FR",
            "GE",
            "GL",
            "GR",
            "JU",
            "LU",
            "NE",
            "NW",
            "OW",
            "SG",
            "SH",
            "SO",
            "SZ",
            "TG",
            "TI",
            "UR",
            "VD",
            "VS",
            "ZG",
            "ZH"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts one of five fixed NMTOKEN values. Comparison is exact, so "StaffShares" with a
    /// capital S fails.
    /// </summary>
    public sealed class CategoryPredefinedTaxTypeValidator
    {
        private CategoryPredefinedTaxTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
        {
            "staffShares",
            "publiclyTradedOptions",
            "otherOptions",
            "deferredBenefitsStaffShares",
            "fictitiousStaffShare"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts one of three fixed values, compared exactly after surrounding whitespace is
    /// collapsed.
    /// </summary>
    public sealed class CategoryPredefinedTypeValidator
    {
        private CategoryPredefinedTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
        {
            "specialAgreement",
            "honoraryBoardOfDirectorsResidingAbroad",
            "monetaryValuesServicesResidingAbroad"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts one of ten fixed values, with "unknown" allowed as an explicit choice.
    /// </summary>
    public sealed class CivilStatusTypeValidator
    {
        private CivilStatusTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
        {
            "unknown",
            "single",
            "married",
            "widowed",
            "divorced",
            "separated",
            "registeredPartnership",
            "partnershipDissolvedByLaw",
            "partnershipDissolvedByDeath",
            "partnershipDissolvedByDeclarationOfLost"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts the literal strings "yes", "no" and "unknown", not xs:boolean, so "true" or "1"
    /// fail.
    /// </summary>
    public sealed class ConcubinageTypeValidator
    {
        private ConcubinageTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
        {
            "yes",
            "no",
            "unknown"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Two patterns are listed. "CH" satisfies both, while "11" and "22" satisfy only the second.
    /// Whitespace is preserved, so " CH" fails either way.
    /// </summary>
    public sealed class CountryISOType
    {
        private CountryISOType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]
        {
            "[A-Z][A-Z]",
            "[A-Z][A-Z]|11|22"
        }, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts exactly three uppercase ASCII letters. "ABC" passes, while "abc" and "ABCD" fail.
    /// Preserve means the value is not trimmed first.
    /// </summary>
    public sealed class CurrencyType
    {
        private CurrencyType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]
        {
            "[A-Z]{3}"
        }, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts an integer from 1 to 365 inclusive, so 366 and 0 fail.
    /// </summary>
    public sealed class DaysPerYearType
    {
        private DaysPerYearType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive, null, 0, 0, null, 365m, 0, null, 1m, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts one of three values. "cantonChange" and "others" also appear in the mutation and
    /// withdrawal lists, but each validator checks only its own list.
    /// </summary>
    public sealed class DeclarationCategoryReasonEntryTypeValidator
    {
        private DeclarationCategoryReasonEntryTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
        {
            "entryCompany",
            "cantonChange",
            "others"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts one of nine values, each spelled exactly as listed. "civilstate" is all lowercase,
    /// so "civilState" fails.
    /// </summary>
    public sealed class DeclarationCategoryReasonMutationTypeValidator
    {
        private DeclarationCategoryReasonMutationTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
        {
            "civilstate",
            "partnerWork",
            "sideline",
            "partnerWorkIT",
            "residence",
            "childrenDeduction",
            "churchTax",
            "activityRate",
            "others"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts one of six values. "settled-C" contains a hyphen, which NMTOKEN allows.
    /// </summary>
    public sealed class DeclarationCategoryReasonWithdrawalType
    {
        private DeclarationCategoryReasonWithdrawalType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
        {
            "withdrawalCompany",
            "naturalization",
            "settled-C",
            "temporary",
            "cantonChange",
            "others"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts one of eight values with mixed casing: two start lowercase and six start with
    /// "Owner". Comparison is case-sensitive, so "ownerWife" fails.
    /// </summary>
    public sealed class DegreeOfRelationshipTypeValidator
    {
        private DegreeOfRelationshipTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
        {
            "unknown",
            "unrelated",
            "OwnerWife",
            "OwnerHusband",
            "OwnerBloodRelation",
            "OwnerSiblings",
            "OwnerAdoptedChild",
            "OwnerFosterChild"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts one of five fixed values; anything else, including an empty value, fails.
    /// </summary>
    public sealed class DenominationTypeValidator
    {
        private DenominationTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
        {
            "romanCatholic",
            "christianCatholic",
            "reformedEvangelical",
            "jewishCommunity",
            "otherOrNone"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts one of eleven fixed values, compared exactly after whitespace collapse.
    /// </summary>
    public sealed class EducationTypeValidator
    {
        private EducationTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
        {
            "universityMaster",
            "universityBachelor",
            "higherEducationMaster",
            "higherEducationBachelor",
            "higherVocEducation",
            "teacherCertificate",
            "universityEntranceCertificate",
            "vocEducationCompl",
            "enterpriseEducation",
            "mandatorySchoolOnly",
            "doctorate"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class EmailAddressType
    {
        private EmailAddressType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]
        {
            "[^@]+@[^\\.]+\\..+"
        }, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Accepts exactly "mainJob" or "sideJob".
    /// </summary>
    public sealed class EmploymentTypeValidator
    {
        private EmploymentTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
        {
            "mainJob",
            "sideJob"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts one of nine fixed values, compared exactly.
    /// </summary>
    public sealed class EmploymentContractTypeValidator
    {
        private EmploymentContractTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
        {
            "indefiniteSalaryMth",
            "indefiniteSalaryMthAWT",
            "indefiniteSalaryHrs",
            "indefiniteSalaryNoTimeConstraint",
            "fixedSalaryMth",
            "fixedSalaryHrs",
            "fixedSalaryNoTimeConstraint",
            "apprentice",
            "internshipContract"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts one of ten fixed values, compared exactly after whitespace collapse.
    /// </summary>
    public sealed class FamilyStatusTypeValidator
    {
        private FamilyStatusTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]
        {
            "mother",
            "stepmother",
            "fosterMother",
            "sister",
            "grandmother",
            "father",
            "stepfather",
            "fosterFather",
            "brother",
            "grandfather"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts a decimal whose lexical form shows exactly four fraction digits. "12.5000" and
    /// "-0.1234" pass. "12.5" and "12" fail, and so does "+1.0000" because the pattern allows only
    /// an optional minus sign.
    /// </summary>
    public sealed class FourDecimalPlacesType
    {
        private FourDecimalPlacesType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]
        {
            "[\\-]?[0-9]+\\.[0-9]{4}"
        }, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Accepts a string of 1 to 255 characters with no pattern, so the empty string fails.
    /// Whitespace is preserved, so spaces count toward the length.
    /// </summary>
    public sealed class IDType
    {
        private IDType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 255, null, null, 1, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
