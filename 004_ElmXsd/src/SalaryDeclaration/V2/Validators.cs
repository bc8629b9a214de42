/*
 * Holds one sealed, non-instantiable class per restricted simple type of the salary declaration
 * schema. Each class exposes a static TypeDefinition that pairs a built-in XML Schema base type
 * with a RestrictionFacets set. Every RestrictionFacets call uses the same positional layout:
 * flags, enumeration values, then bounds, lengths and patterns, and the whitespace rule last. Most
 * types collapse whitespace, so leading and trailing spaces are removed before the facets are
 * checked, while the two String-based types, NationalityType and ReasonType, preserve it.
 * AddressType's ZIPCode setter shows how such a TypeDefinition is passed to
 * SetElementWithValidation.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V2
{
    /// <summary>
    /// The activity rate is an integer percentage from 0 to 100 inclusive. The value 100m is the
    /// maximum facet and decimal.Zero is the minimum facet, in the positions RestrictionFacets
    /// expects them.
    /// </summary>
    public sealed class ActivityRateType
    {
        /// <summary>
        /// The private constructor stops instantiation; like every class here, this one is only a
        /// holder read as ClassName.TypeDefinition.
        /// </summary>
        private ActivityRateType() { }
        /// <summary>
        /// Traced through the inclusive bounds, 0 and 100 pass while -1 and 101 fail, and a lexical
        /// form such as 50.5 is not an xs:integer, so the base type rejects it first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MinInclusive  | RestrictionFlags.MaxInclusive, null, 0, 0, null, 100m, 0, null, decimal.Zero, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse ));
    }

    public sealed class ActivityType
    {
        private ActivityType() { }
        /// <summary>
        /// Same layout as ActivityRateType, but with 99 as the maximum and 10 as the minimum: 10
        /// and 99 pass, 9 and 100 fail, so every accepted value is a two-digit number.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MinInclusive  | RestrictionFlags.MaxInclusive, null, 0, 0, null, 99m, 0, null, new decimal(10), 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse ));
    }

    public sealed class AHVAVSNumberType
    {
        private AHVAVSNumberType() { }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]{"[1-9][0-9]{2}\\.[0-9]{2}\\.[1-8][0-9]{2}\\.[0-9]{3}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse ));
    }

    public sealed class AKCCNumberType
    {
        private AKCCNumberType() { }
        /// <summary>
        /// Either three digits or two three-digit groups joined by a dot: "012" and "012.345" pass,
        /// while "12" and "012345" fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]{"[0-9]{3}|[0-9]{3}\\.[0-9]{3}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse ));
    }

    public sealed class BranchIdentifierType
    {
        private BranchIdentifierType() { }
        /// <summary>
        /// Exactly one uppercase ASCII letter: "A" passes, while "a" and "AB" fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]{"[A-Z]"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse ));
    }

    public sealed class CantonTypeValidator
    {
        private CantonTypeValidator() { }
        /// <summary>
        /// An enumeration of 27 codes, matched exactly and case-sensitively after collapsing: " ZH
        /// " passes as "ZH", while "zh" fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{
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
			"EX"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse ));
    }

    public sealed class AssuranceCategoryCodeType
    {
        private AssuranceCategoryCodeType() { }
        /// <summary>
        /// One or two characters, each an uppercase letter or a digit: "A1" and "7" pass, while
        /// "a1" and "ABC" fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]{"[A-Z0-9]{1,2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse ));
    }

    public sealed class CivilStatusTypeValidator
    {
        private CivilStatusTypeValidator() { }
        /// <summary>
        /// Six allowed values matched exactly, so "married" passes and "Married" fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{
			"unknown",
			"single",
			"married",
			"widowed",
			"divorced",
			"separated"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse ));
    }

    public sealed class DegreeOfRelationshipTypeValidator
    {
        private DegreeOfRelationshipTypeValidator() { }
        /// <summary>
        /// Eight allowed values in mixed case; matching is exact, so "OwnerWife" passes and
        /// "ownerwife" fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{
			"unknown",
			"unrelated",
			"OwnerWife",
			"OwnerHusband",
			"OwnerBloodRelation",
			"OwnerSiblings",
			"OwnerAdoptedChild",
			"OwnerFosterChild"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse ));
    }

    public sealed class EducationTypeValidator
    {
        private EducationTypeValidator() { }
        /// <summary>
        /// Nine allowed values with internal capitals; "vocEducationCompl" passes as written, and
        /// any other spelling or casing fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{
			"university",
			"higherEducation",
			"higherVocEducation",
			"teacherCertificate",
			"universityEntranceCertificate",
			"vocEducationCompl",
			"enterpriseEducation",
			"mandatorySchoolOnly",
			"other"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse ));
    }

    public sealed class NationalityType
    {
        private NationalityType() { }
        /// <summary>
        /// With whitespace preserved, the value must be exactly two uppercase letters or the
        /// literal "11" or "22": "CH" passes, while " CH" and "ch" fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]{"[A-Z][A-Z]|11|22"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve ));
    }

    public sealed class PositionTypeValidator
    {
        private PositionTypeValidator() { }
        /// <summary>
        /// Five allowed values, matched exactly after collapsing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{
			"highestCadre",
			"middleCadre",
			"lowerCadre",
			"lowestCadre",
			"noCadre"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse ));
    }

    public sealed class PayAgreementTypeValidator
    {
        private PayAgreementTypeValidator() { }
        /// <summary>
        /// Four allowed values, matched exactly after collapsing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{
			"collectivePayAgreementAssociation",
			"collectivePayAgreementEnterprise",
			"agreementUnderPublicLaw",
			"individualContract"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse ));
    }

    public sealed class ReasonType
    {
        private ReasonType() { }
        /// <summary>
        /// Only a minimum length of 3 characters applies, and because whitespace is preserved,
        /// spaces count: "ab" fails and "ab " passes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 3, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve ));
    }

    public sealed class ResidenceCategoryTypeValidator
    {
        private ResidenceCategoryTypeValidator() { }
        /// <summary>
        /// Five allowed values, matched exactly after collapsing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{
			"shortTerm",
			"annual",
			"settled",
			"crossBorder",
			"othersNotSwiss"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse ));
    }

    public sealed class SalaryAmountType
    {
        private SalaryAmountType() { }
        /// <summary>
        /// The pattern checks the lexical form on top of the decimal base type, requiring an
        /// optional minus sign, at least one digit and exactly two decimals. "1234.50" and "-0.05"
        /// pass, while "1234.5", "1234" and "+1.00" fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]{"[\\-]?[0-9]+\\.[0-9]{2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse ));
    }
}
