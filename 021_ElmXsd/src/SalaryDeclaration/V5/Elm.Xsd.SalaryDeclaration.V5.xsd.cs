/*
 * Defines named simple-type validators, each a sealed class with a private constructor that only
 * holds one static AtomicSimpleTypeValidator in TypeDefinition. Each validator pairs a built-in
 * XML Schema base type (string, integer, decimal or NMTOKEN) with a RestrictionFacets object whose
 * flags pick the facets that apply. Enumerations list the allowed values, patterns constrain the
 * lexical form, and inclusive bounds limit integers. The whitespace setting decides how a value is
 * normalized before the checks: Preserve for the two string-based types and Collapse for the rest.
 * The classes share no state and need no call order, and each field is built when its class is
 * first initialized.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V5
{
    /// <summary>
    /// Two-letter code validator over xs:string with only the Pattern flag set, so the null and
    /// zero enumeration and bound arguments play no part.
    /// </summary>
    public sealed class CountryISOType 
    {
        /// <summary>
        /// The private constructor keeps the class from being instantiated, since it only exists to
        /// carry TypeDefinition; every class below follows the same shape.
        /// </summary>
        private CountryISOType() {}

        /// <summary>
        /// A value like "CH" matches both patterns, so it passes however the two are combined. "11"
        /// and "22" match only the second, and lowercase "ch" matches neither because [A-Z] is
        /// uppercase only. Preserve means surrounding spaces are not trimmed before matching.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String),
                new RestrictionFacets(
                    RestrictionFlags.Pattern,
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
                        @"[A-Z][A-Z]",
                        @"[A-Z][A-Z]|11|22"
                    },
                    0,
                    XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Three-letter code over xs:string: "CHF" fits [A-Z]{3}, while "chf" (lowercase) and "CH" (two
    /// letters) fail.
    /// </summary>
    public sealed class CurrencyType 
    {
        private CurrencyType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String),
                new RestrictionFacets(
                    RestrictionFlags.Pattern,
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
                        @"[A-Z]{3}"
                    },
                    0,
                    XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Integer range check: the MinInclusive and MaxInclusive flags select the 0 argument as
    /// minimum and the 365 argument as maximum, both parsed with the invariant culture.
    /// </summary>
    public sealed class DaysPerYearType 
    {
        private DaysPerYearType() {}

        /// <summary>
        /// Both ends are inclusive, so 0 and 365 pass and -1 and 366 fail. Collapse trims the
        /// lexical value first, so " 200 " is checked as 200.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer),
                new RestrictionFacets(
                    (RestrictionFlags.MinInclusive | RestrictionFlags.MaxInclusive),
                    null,
                    0,
                    0,
                    null,
                    decimal.Parse(@"365", System.Globalization.CultureInfo.InvariantCulture),
                    0,
                    null,
                    decimal.Parse(@"0", System.Globalization.CultureInfo.InvariantCulture),
                    0,
                    null,
                    0,
                    XmlSchemaWhiteSpace.Collapse));
    }
    /// <summary>
    /// Enumeration over NMTOKEN: a value must equal one listed token exactly, case included, so
    /// "others" passes and "Others" fails. Collapse strips surrounding whitespace before the
    /// comparison.
    /// </summary>
    public sealed class DeclarationCategoryReasonEntryTypeValidator 
    {
        private DeclarationCategoryReasonEntryTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"entryCompany",
                        @"cantonChange",
                        @"others"
                    },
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
    /// Seven allowed tokens. "others" also appears in the other reason lists, but entries like
    /// "churchTax" or "civilstate" pass only here.
    /// </summary>
    public sealed class DeclarationCategoryReasonMutationTypeValidator 
    {
        private DeclarationCategoryReasonMutationTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"civilstate",
                        @"partnerWork",
                        @"partnerWorkplaceChangeCHAbroad",
                        @"residence",
                        @"childrenDeduction",
                        @"churchTax",
                        @"others"
                    },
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
    /// Five tokens. "settled-C" keeps its hyphen and capital C, which NMTOKEN allows, and must be
    /// written exactly that way.
    /// </summary>
    public sealed class DeclarationCategoryReasonWithdrawalType 
    {
        private DeclarationCategoryReasonWithdrawalType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"withdrawalCompany",
                        @"naturalization",
                        @"settled-C",
                        @"cantonChange",
                        @"others"
                    },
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
    /// Same three-token shape as the entry reasons, but with "withdrawalCompany" in place of
    /// "entryCompany", so a value valid for one of these two lists can fail the other.
    /// </summary>
    public sealed class FAKCAFDeclarationCategoryReasonWithdrawalTypeValidator 
    {
        private FAKCAFDeclarationCategoryReasonWithdrawalTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"withdrawalCompany",
                        @"cantonChange",
                        @"others"
                    },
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
    /// "interruptionOfEmployment" is accepted here and in the withdrawal list further down, but not
    /// in the mutation list between them.
    /// </summary>
    public sealed class BVGLPPDeclarationCategoryReasonEntryTypeValidator 
    {
        private BVGLPPDeclarationCategoryReasonEntryTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"entryCompany",
                        @"interruptionOfEmployment",
                        @"others"
                    },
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
    /// Five tokens. "changeBVG-LPP-Code" must match its hyphens and capitals exactly, so
    /// "changeBvgLppCode" fails.
    /// </summary>
    public sealed class BVGLPPDeclarationCategoryReasonMutationType 
    {
        private BVGLPPDeclarationCategoryReasonMutationType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"changeSalary",
                        @"activityRate",
                        @"changeBVG-LPP-Code",
                        @"residence",
                        @"others"
                    },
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
    /// Four tokens. "retirement" is valid only in this list, while "withdrawalCompany" is shared
    /// with the other withdrawal reasons.
    /// </summary>
    public sealed class BVGLPPDeclarationCategoryReasonWithdrawalTypeValidator 
    {
        private BVGLPPDeclarationCategoryReasonWithdrawalTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"withdrawalCompany",
                        @"retirement",
                        @"interruptionOfEmployment",
                        @"others"
                    },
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
    /// Seven tokens with mixed casing: "unknown" and "unrelated" start lowercase while the Owner
    /// entries start uppercase, so "OwnerWife" passes and "ownerWife" fails.
    /// </summary>
    public sealed class DegreeOfRelationshipTypeValidator 
    {
        private DegreeOfRelationshipTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"unknown",
                        @"unrelated",
                        @"OwnerWife",
                        @"OwnerHusband",
                        @"OwnerBloodRelation",
                        @"OwnerSiblings",
                        @"OwnerFosterChild"
                    },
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
    /// Five tokens, with "otherOrNone" as the single value for anything not listed; a free-text
    /// value fails.
    /// </summary>
    public sealed class DenominationTypeValidator 
    {
        private DenominationTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"romanCatholic",
                        @"christianCatholic",
                        @"reformedEvangelical",
                        @"jewishCommunity",
                        @"otherOrNone"
                    },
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
    /// Thirteen tokens. The check is membership only, so the order of the array does not affect
    /// which values pass.
    /// </summary>
    public sealed class EducationTypeValidator 
    {
        private EducationTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"universityMaster",
                        @"universityBachelor",
                        @"higherEducationMaster",
                        @"higherEducationBachelor",
                        @"higherVocEducation",
                        @"higherVocEducationMaster",
                        @"higherVocEducationBachelor",
                        @"teacherCertificate",
                        @"universityEntranceCertificate",
                        @"vocEducationCompl",
                        @"enterpriseEducation",
                        @"mandatorySchoolOnly",
                        @"doctorate"
                    },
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
    /// Five monthly tokens. "indefiniteSalaryMth" and "indefiniteSalaryMthAWT" are separate
    /// entries, and matching is on the whole token, so neither stands in for the other.
    /// </summary>
    public sealed class EmploymentMonthlyContractTypeValidator 
    {
        private EmploymentMonthlyContractTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"indefiniteSalaryMth",
                        @"indefiniteSalaryMthAWT",
                        @"fixedSalaryMth",
                        @"apprentice",
                        @"internshipContract"
                    },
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
    /// Two hourly tokens. The contract lists are disjoint, so "indefiniteSalaryHrs" fails the
    /// monthly validator above and the no-time-constraint one below.
    /// </summary>
    public sealed class EmploymentHourlyContractTypeValidator 
    {
        private EmploymentHourlyContractTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"indefiniteSalaryHrs",
                        @"fixedSalaryHrs"
                    },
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
    /// Three tokens. "administrativeBoard" appears only in this list.
    /// </summary>
    public sealed class EmploymentNoTimeConstraintContractTypeValidator 
    {
        private EmploymentNoTimeConstraintContractTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"indefiniteSalaryNoTimeConstraint",
                        @"fixedSalaryNoTimeConstraint",
                        @"administrativeBoard"
                    },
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
    /// xs:decimal whose pattern demands an optional minus sign, at least one integer digit, a point
    /// and exactly four fraction digits. Patterns test the lexical form, so "12.5000" and "-0.1234"
    /// pass, while "12.5" fails even though it has the same value, and ".5000" fails for lacking an
    /// integer digit.
    /// </summary>
    public sealed class FourDecimalPlacesType 
    {
        private FourDecimalPlacesType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal),
                new RestrictionFacets(
                    RestrictionFlags.Pattern,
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
                        @"[\-]?[0-9]+\.[0-9]{4}"
                    },
                    0,
                    XmlSchemaWhiteSpace.Collapse));
    }
    /// <summary>
    /// Two tokens, "CH" and "abroad"; lowercase "ch" fails because the comparison is
    /// case-sensitive.
    /// </summary>
    public sealed class Location2TypeValidator 
    {
        private Location2TypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"CH",
                        @"abroad"
                    },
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
    /// The same two tokens plus "noWorksForCompany", so this list accepts every value
    /// Location2TypeValidator does and one more.
    /// </summary>
    public sealed class Location3TypeValidator 
    {
        private Location3TypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"CH",
                        @"abroad",
                        @"noWorksForCompany"
                    },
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
    /// Four tokens whose hyphens and capitals are part of the value, so "CLA-Association" passes
    /// and "CLA Association" fails.
    /// </summary>
    public sealed class PayAgreementType 
    {
        private PayAgreementType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"CLA-Association",
                        @"CLA-BusinessOrGovernment",
                        @"collectiveContractOutside-CLA",
                        @"individualContract"
                    },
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
    /// Three tokens; anything else, including an empty value, fails the enumeration.
    /// </summary>
    public sealed class ProcessTypeValidator 
    {
        private ProcessTypeValidator() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Enumeration,
                    new object[] {
                        @"finished",
                        @"manual",
                        @"reject"
                    },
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
    /// Same shape as FourDecimalPlacesType but with exactly three fraction digits: "7.125" passes,
    /// and "7.12" and "7.1250" fail against the [0-9]{3} requirement.
    /// </summary>
    public sealed class ThreeDecimalPlacesType 
    {
        private ThreeDecimalPlacesType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal),
                new RestrictionFacets(
                    RestrictionFlags.Pattern,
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
                        @"[\-]?[0-9]+\.[0-9]{3}"
                    },
                    0,
                    XmlSchemaWhiteSpace.Collapse));
    }
    /// <summary>
    /// NMTOKEN with a pattern in place of an enumeration: one or more digits, or the word
    /// "existing". "42" and "existing" pass, "Existing" fails.
    /// </summary>
    public sealed class TotalType 
    {
        private TotalType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Pattern,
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
                        @"(\d)+|existing"
                    },
                    0,
                    XmlSchemaWhiteSpace.Collapse));
    }
    /// <summary>
    /// One uppercase letter followed by a digit from 0 to 3: "A1" passes, "a1" fails on case and
    /// "A4" fails on the digit.
    /// </summary>
    public sealed class UVGLAACodeType 
    {
        private UVGLAACodeType() {}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken),
                new RestrictionFacets(
                    RestrictionFlags.Pattern,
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
                        @"[A-Z][0-3]"
                    },
                    0,
                    XmlSchemaWhiteSpace.Collapse));
    }
    /// <summary>
    /// xs:decimal with both the Enumeration and Pattern flags set, so a value is checked against
    /// each facet.
    /// </summary>
    public sealed class SupportedMinorSchemaVersionAttributeType 
    {
        private SupportedMinorSchemaVersionAttributeType() {}

        /// <summary>
        /// The only enumerated value is 0.0, and the pattern wants one fraction digit after either
        /// a single digit or a multi-digit number with no leading zero. "0.0" satisfies both. "1.0"
        /// fits the pattern but not the enumeration, and "0" equals 0.0 in value but has no point
        /// for the pattern.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal),
                new RestrictionFacets(
                    (RestrictionFlags.Enumeration | RestrictionFlags.Pattern),
                    new object[] {
                        decimal.Parse(@"0.0", System.Globalization.CultureInfo.InvariantCulture)
                    },
                    0,
                    0,
                    null,
                    null,
                    0,
                    null,
                    null,
                    0,
                    new string[] {
                        @"[0-9]\.[0-9]|[1-9]\d*\.[0-9]"
                    },
                    0,
                    XmlSchemaWhiteSpace.Collapse));
    }
}
