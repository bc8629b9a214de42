/*
 * Defines runtime validators for the simple types of a salary declaration XML schema, plus one
 * typed wrapper for an element that has simple text content and four string attributes. Each
 * sealed validator class holds a single static SimpleTypeValidator built from an XSD built-in base
 * type (NMTOKEN, string, integer, int or decimal) and a RestrictionFacets set. The set's flags
 * pick which facet arguments are enforced: enumeration, pattern, length or inclusive bounds. The
 * wrapper BVGLPPAssuranceCategoryCodeDiffType reads its text without checks but passes every
 * TypedValue assignment through BVGLPPAssuranceCategoryCodeType.TypeDefinition.
 */
using System;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Diagnostics;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V4;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    /// <summary>
    /// Holds the validator for an eight-digit value. The private constructor stops instantiation,
    /// so the static TypeDefinition is the only usable member, and each validator class below has
    /// this same shape.
    /// </summary>
    public sealed class BURREENumberType
    {
        private BURREENumberType() { }

        /// <summary>
        /// NMTOKEN base with only the Pattern flag set, so the pattern array is the only facet
        /// argument in effect and the zero and null arguments are ignored. XSD patterns must match
        /// the whole value, so '12345678' passes while '1234567' and '123456789' fail. Collapse
        /// whitespace handling means ' 12345678 ' is compared as '12345678'.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Pattern),
                        null,
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        new string[] { 
				@"[0-9]{8}"},
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    /// <summary>
    /// Validator that also admits an empty value, unlike BVGLPPAssuranceCategoryCodeType below.
    /// </summary>
    public sealed class BVGLPPAssuranceCategoryCodeEmptyType
    {
        private BVGLPPAssuranceCategoryCodeEmptyType() { }

        /// <summary>
        /// The pattern allows zero to eight non-whitespace characters, so '' and 'ABCDEFGH' pass
        /// and 'ABCDEFGHI' fails. Whitespace is preserved rather than collapsed, so ' AB' is
        /// matched as written and its leading space fails the \S class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Pattern),
                        null,
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        new string[] { 
				@"[\S]{0,8}"},
                        0,
                        XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Validator applied by the TypedValue setter of BVGLPPAssuranceCategoryCodeDiffType, so
    /// changing its facets changes which values that setter accepts.
    /// </summary>
    public sealed class BVGLPPAssuranceCategoryCodeType
    {
        private BVGLPPAssuranceCategoryCodeType() { }

        /// <summary>
        /// Two patterns are listed: one to eight non-whitespace characters, and zero to eight. 'A1'
        /// satisfies both. A nine-character value or one containing a space satisfies neither and
        /// is rejected. The empty string satisfies only the zero-to-eight pattern. Whitespace is
        /// preserved, so spaces are never trimmed before matching.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Pattern),
                        null,
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        new string[] { 
				@"[\S]{1,8}",
				@"[\S]{0,8}"},
                        0,
                        XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Typed LinqToXsd view of an element whose text is the code and whose four mutation-related
    /// attributes are plain strings in the empty namespace. The TypedValue getter parses the
    /// element text as an ordinary string with no facet check, so it returns whatever text the
    /// element holds. The setter goes through SetValueWithValidation with
    /// BVGLPPAssuranceCategoryCodeType.TypeDefinition, so only one to eight non-whitespace
    /// characters are accepted. The attribute setters check only the built-in string type.
    /// </summary>
    public class BVGLPPAssuranceCategoryCodeDiffType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement through XTypedServices with the shared LinqToXsdTypeManager
        /// instance, the same manager that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator BVGLPPAssuranceCategoryCodeDiffType(XElement xe) { return XTypedServices.ToXTypedElement<BVGLPPAssuranceCategoryCodeDiffType>(xe, LinqToXsdTypeManager.Instance); }
        public BVGLPPAssuranceCategoryCodeDiffType() { }

        /// <summary>
        /// Qualified schema name that LinqToXsd metadata uses for this type. The local part and the
        /// namespace URI must both match the schema definition.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get(@"BVG-LPP-AssuranceCategoryCodeDiffType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); } }

        /// <summary>
        /// Reports this type's schema origin as anonymous to LinqToXsd.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Anonymous; } }

        /// <summary>
        /// Returns the same singleton type manager that the explicit conversion uses, so typed
        /// lookups stay consistent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// string element=String, isAttribute=false
        public virtual string TypedValue { get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetValueWithValidation(value, "TypedValue", BVGLPPAssuranceCategoryCodeType.TypeDefinition); } }
        /// string attribute=String, isAttribute=true
        public virtual string mappingFrom { get { return XTypedServices.ParseValue<string>(Attribute(XName.Get(@"mappingFrom", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetAttribute(XName.Get(@"mappingFrom", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        /// string attribute=String, isAttribute=true
        public virtual string manualMutationRequiredFrom { get { return XTypedServices.ParseValue<string>(Attribute(XName.Get(@"manualMutationRequiredFrom", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetAttribute(XName.Get(@"manualMutationRequiredFrom", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        /// string attribute=String, isAttribute=true
        public virtual string automaticMutationPossibleFrom { get { return XTypedServices.ParseValue<string>(Attribute(XName.Get(@"automaticMutationPossibleFrom", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetAttribute(XName.Get(@"automaticMutationPossibleFrom", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
        /// string attribute=String, isAttribute=true
        public virtual string automaticMutationProcessedFrom { get { return XTypedServices.ParseValue<string>(Attribute(XName.Get(@"automaticMutationProcessedFrom", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetAttribute(XName.Get(@"automaticMutationProcessedFrom", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }

        /// <summary>
        /// The default content model is returned because the element carries only text and
        /// attributes, with no child elements to describe.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }

        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement. The result is typed as XTypedElement,
        /// so callers cast it back to this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
    }
    /// <summary>
    /// Validator for the listed codes including the extra 'EX' entry.
    /// </summary>
    public sealed class CantonAndEXTypeValidator
    {
        private CantonAndEXTypeValidator() { }

        /// <summary>
        /// Enumeration over NMTOKEN: the second argument holds 27 allowed values and the other
        /// arguments are unused, since only Enumeration is flagged. Matching is exact and
        /// case-sensitive, so 'ZH' and 'EX' pass while 'zh' and 'XX' fail. Collapse handling lets '
        /// ZH ' match 'ZH'.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"AG",				"AI",				"AR",				"BE",				"BL",				"BS",				"FR",				"GE",				"GL",				"GR",				"JU",				"LU",				"NE",				"NW",				"OW",				"SG",				"SH",				"SO",				"SZ",				"TG",				"TI",				"UR",				"VD",				"VS",				"ZG",				"ZH",				"EX"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    /// <summary>
    /// Same codes as CantonAndEXTypeValidator without 'EX', so 'EX' fails here but passes there.
    /// </summary>
    public sealed class CantonAddressTypeValidator
    {
        private CantonAddressTypeValidator() { }

        /// <summary>
        /// Enumeration of 26 NMTOKEN values. A value with an inner space, such as 'Z H', is not a
        /// valid NMTOKEN and fails before the list is consulted.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"AG",				"AI",				"AR",				"BE",				"BL",				"BS",				"FR",				"GE",				"GL",				"GR",				"JU",				"LU",				"NE",				"NW",				"OW",				"SG",				"SH",				"SO",				"SZ",				"TG",				"TI",				"UR",				"VD",				"VS",				"ZG",				"ZH"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class CategoryPredefinedTaxTypeValidator
    {
        private CategoryPredefinedTaxTypeValidator() { }

        /// <summary>
        /// Five allowed values, compared exactly, so 'StaffShares' with a capital S fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"staffShares",				"publiclyTradedOptions",				"otherOptions",				"deferredBenefitsStaffShares",				"fictitiousStaffShare"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class CategoryPredefinedTypeValidator
    {
        private CategoryPredefinedTypeValidator() { }

        /// <summary>
        /// Only the three listed values pass, after collapse trims surrounding blanks.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"specialAgreement",				"honoraryBoardOfDirectorsResidingAbroad",				"monetaryValuesServicesResidingAbroad"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class CivilStatusTypeValidator
    {
        private CivilStatusTypeValidator() { }

        /// <summary>
        /// Ten allowed values. 'unknown' is itself a member, so an unset state has to be sent as
        /// that literal value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"unknown",				"single",				"married",				"widowed",				"divorced",				"separated",				"registeredPartnership",				"partnershipDissolvedByLaw",				"partnershipDissolvedByDeath",				"partnershipDissolvedByDeclarationOfLost"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class ConcubinageTypeValidator
    {
        private ConcubinageTypeValidator() { }

        /// <summary>
        /// Three allowed values, so any other text fails, including 'Yes' with a capital letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"yes",				"no",				"unknown"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class CountryISOType
    {
        private CountryISOType() { }

        /// <summary>
        /// Two patterns: two capital letters, and two capital letters or the literals '11' and
        /// '22'. 'CH' satisfies both. 'CHE' and 'ch' satisfy neither. Whitespace is preserved, so '
        /// CH' is not trimmed and fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Pattern),
                        null,
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        new string[] { 
				@"[A-Z][A-Z]",				@"[A-Z][A-Z]|11|22"},
                        0,
                        XmlSchemaWhiteSpace.Preserve));
    }
    public sealed class CurrencyType
    {
        private CurrencyType() { }

        /// <summary>
        /// Exactly three capital letters, so 'CHF' passes while 'chf', 'CH' and 'CHFX' fail. A
        /// surrounding space is kept by Preserve and also fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Pattern),
                        null,
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        new string[] { 
				@"[A-Z]{3}"},
                        0,
                        XmlSchemaWhiteSpace.Preserve));
    }
    public sealed class DaysPerYearType
    {
        private DaysPerYearType() { }

        /// <summary>
        /// Integer base with MinInclusive and MaxInclusive set: the ninth argument is the lower
        /// bound 1 and the sixth is the upper bound 365. So 1 and 365 pass while 0 and 366 fail.
        /// Non-integer text such as '12.5' fails the integer base first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive),
                        null,
                        0,
                        0,
                        null,
                        365m,
                        0,
                        null,
                        1m,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class DeclarationCategoryReasonEntryTypeValidator
    {
        private DeclarationCategoryReasonEntryTypeValidator() { }

        /// <summary>
        /// Three allowed values. 'others' is a literal member, not a wildcard.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"entryCompany",				"cantonChange",				"others"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class DeclarationCategoryReasonMutationTypeValidator
    {
        private DeclarationCategoryReasonMutationTypeValidator() { }

        /// <summary>
        /// Nine allowed values. 'partnerWork' and 'partnerWorkIT' are separate entries, and
        /// matching is exact, so neither stands in for the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"civilstate",				"partnerWork",				"sideline",				"partnerWorkIT",				"residence",				"childrenDeduction",				"churchTax",				"activityRate",				"others"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class DeclarationCategoryReasonWithdrawalType
    {
        private DeclarationCategoryReasonWithdrawalType() { }

        /// <summary>
        /// Six allowed values. The hyphen in 'settled-C' is a legal NMTOKEN character, so that
        /// entry validates as written.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"withdrawalCompany",				"naturalization",				"settled-C",				"temporary",				"cantonChange",				"others"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class DegreeOfRelationshipTypeValidator
    {
        private DegreeOfRelationshipTypeValidator() { }

        /// <summary>
        /// Eight allowed values with mixed casing. 'OwnerWife' passes, but 'ownerWife' fails
        /// because the comparison is case-sensitive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"unknown",				"unrelated",				"OwnerWife",				"OwnerHusband",				"OwnerBloodRelation",				"OwnerSiblings",				"OwnerAdoptedChild",				"OwnerFosterChild"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class DenominationTypeValidator
    {
        private DenominationTypeValidator() { }

        /// <summary>
        /// Five allowed values. 'otherOrNone' is a single literal entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"romanCatholic",				"christianCatholic",				"reformedEvangelical",				"jewishCommunity",				"otherOrNone"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class EducationTypeValidator
    {
        private EducationTypeValidator() { }

        /// <summary>
        /// Eleven allowed values. Any value outside the list fails, for example 'master'.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"universityMaster",				"universityBachelor",				"higherEducationMaster",				"higherEducationBachelor",				"higherVocEducation",				"teacherCertificate",				"universityEntranceCertificate",				"vocEducationCompl",				"enterpriseEducation",				"mandatorySchoolOnly",				"doctorate"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class EmailAddressType
    {
        private EmailAddressType() { }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Pattern),
                        null,
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        new string[] { 
				@"[^@]+@[^\.]+\..+"},
                        0,
                        XmlSchemaWhiteSpace.Preserve));
    }
    public sealed class EmploymentTypeValidator
    {
        private EmploymentTypeValidator() { }

        /// <summary>
        /// Only 'mainJob' and 'sideJob' pass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"mainJob",				"sideJob"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class EmploymentContractTypeValidator
    {
        private EmploymentContractTypeValidator() { }

        /// <summary>
        /// Nine allowed values. Close variants such as 'indefiniteSalaryMth' and
        /// 'indefiniteSalaryMthAWT' are distinct entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"indefiniteSalaryMth",				"indefiniteSalaryMthAWT",				"indefiniteSalaryHrs",				"indefiniteSalaryNoTimeConstraint",				"fixedSalaryMth",				"fixedSalaryHrs",				"fixedSalaryNoTimeConstraint",				"apprentice",				"internshipContract"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class FamilyStatusTypeValidator
    {
        private FamilyStatusTypeValidator() { }

        /// <summary>
        /// Ten allowed values, compared exactly and case-sensitively.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"mother",				"stepmother",				"fosterMother",				"sister",				"grandmother",				"father",				"stepfather",				"fosterFather",				"brother",				"grandfather"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class FourDecimalPlacesType
    {
        private FourDecimalPlacesType() { }

        /// <summary>
        /// Decimal base with a pattern requiring exactly four digits after a mandatory point and an
        /// optional leading minus. '12.5000' and '-0.1234' pass. '12.5', '12' and '+1.0000' fail
        /// because the pattern is applied to the text as written.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Pattern),
                        null,
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        new string[] { 
				@"[\-]?[0-9]+\.[0-9]{4}"},
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class IDType
    {
        private IDType() { }

        /// <summary>
        /// MinLength and MaxLength are flagged: the seventh argument is the maximum 255 and the
        /// tenth is the minimum 1. Length is counted on the unmodified text because whitespace is
        /// preserved. So a single space passes, the empty string fails, and a 256-character value
        /// fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.MinLength | RestrictionFlags.MaxLength),
                        null,
                        0,
                        0,
                        null,
                        null,
                        255,
                        null,
                        null,
                        1,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Preserve));
    }
    public sealed class LanguageCodeTypeValidator
    {
        private LanguageCodeTypeValidator() { }

        /// <summary>
        /// Only the four listed two-letter codes pass, in lower case, so 'DE' fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"de",				"fr",				"it",				"en"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class Location2TypeValidator
    {
        private Location2TypeValidator() { }

        /// <summary>
        /// Two allowed values, 'CH' and 'abroad'.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"CH",				"abroad"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class Location3TypeValidator
    {
        private Location3TypeValidator() { }

        /// <summary>
        /// Accepts the two Location2TypeValidator values plus 'noWorksForCompany'.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Enumeration),
                        new object[] { 
				"CH",				"abroad",				"noWorksForCompany"},
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class MunicipalityIDType
    {
        private MunicipalityIDType() { }

        /// <summary>
        /// Int base with an inclusive range of 1 to 9999 and a TotalDigits facet of 4. Every value
        /// in the range has at most four digits, so the range alone decides: 1 and 9999 pass while
        /// 0 and 10000 fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive | RestrictionFlags.TotalDigits),
                        null,
                        0,
                        0,
                        null,
                        9999,
                        0,
                        null,
                        1,
                        0,
                        null,
                        4,
                        XmlSchemaWhiteSpace.Collapse));
    }
    public sealed class NationalityType
    {
        private NationalityType() { }

        /// <summary>
        /// Accepts two capital letters or the exact literals '11' or '22'. The whole value must
        /// match one alternative, so 'CHE' and '111' fail. Whitespace is preserved, so padded
        /// values fail too.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.Pattern),
                        null,
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        new string[] { 
				@"[A-Z][A-Z]|11|22"},
                        0,
                        XmlSchemaWhiteSpace.Preserve));
    }
    public sealed class NotEmptyStringType
    {
        private NotEmptyStringType() { }

        /// <summary>
        /// Only MinLength 1 is flagged, so any non-empty string passes with no upper length limit.
        /// A single space counts, because whitespace is preserved.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(
                        (RestrictionFlags) (RestrictionFlags.MinLength),
                        null,
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        1,
                        null,
                        0,
                        XmlSchemaWhiteSpace.Preserve));
    }
}
