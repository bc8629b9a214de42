namespace Ixmevan.Xsd.Common.V1
{
    /// <summary>
    /// <para xml:lang="en">Valid values are: specialAgreement, honoraryBoardOfDirectorsResidingAbroad, monetaryValuesServicesResidingAbroad
    /// </para>
    /// </summary>
    public enum CategoryPredefinedType
    {
        /// <summary>
        /// Enum names match the schema tokens exactly, so renaming a member changes the text
        /// written to or read from XML.
        /// </summary>
        specialAgreement,
        honoraryBoardOfDirectorsResidingAbroad,
        monetaryValuesServicesResidingAbroad,
    }
    /// <summary>
    /// <para xml:lang="en">Valid values are: unknown, single, married, widowed, divorced, separated, registeredPartnership, partnershipDissolvedByLaw, partnershipDissolvedByDeath, partnershipDissolvedByDeclarationOfLost
    /// </para>
    /// </summary>
    public enum CivilStatusType
    {
        /// <summary>
        /// Declaration order fixes the underlying integer values, so inserting a member in the
        /// middle shifts every later value for any code that stores them as numbers.
        /// </summary>
        unknown,
        single,
        married,
        widowed,
        divorced,
        separated,
        registeredPartnership,
        partnershipDissolvedByLaw,
        partnershipDissolvedByDeath,
        partnershipDissolvedByDeclarationOfLost,
    }
    /// <summary>
    /// <para xml:lang="en">Valid values are: indefiniteSalaryMth, indefiniteSalaryMthAWT, indefiniteSalaryHrs, indefiniteSalaryNoTimeConstraint, fixedSalaryMth, fixedSalaryHrs, fixedSalaryNoTimeConstraint, apprentice, internshipContract
    /// </para>
    /// </summary>
    public enum EmploymentContractType
    {
        indefiniteSalaryMth,
        indefiniteSalaryMthAWT,
        indefiniteSalaryHrs,
        indefiniteSalaryNoTimeConstraint,
        fixedSalaryMth,
        fixedSalaryHrs,
        fixedSalaryNoTimeConstraint,
        apprentice,
        internshipContract,
    }
    /// <summary>
    /// <para xml:lang="en">Valid values are: NOT_accepted, NOT_plausible, NOT_valid
    /// </para>
    /// </summary>
    public enum FaultCodeType
    {
        /// <summary>
        /// Each fault code pairs with a quality level below: validity, plausibility and acceptance
        /// checks.
        /// </summary>
        NOT_accepted,
        NOT_plausible,
        NOT_valid,
    }
    /// <summary>
    /// <para xml:lang="en">Valid values are: de, fr, it, en
    /// </para>
    /// </summary>
    public enum LanguageCodeType
    {
        de,
        fr,
        it,
        en,
    }
    /// <summary>
    /// <para xml:lang="en">Valid values are: highestCadre, middleCadre, lowerCadre, lowestCadre, noCadre
    /// </para>
    /// </summary>
    public enum PositionType
    {
        highestCadre,
        middleCadre,
        lowerCadre,
        lowestCadre,
        noCadre,
    }
    /// <summary>
    /// <para xml:lang="en">Valid values are: Validity, Plausibility, Acceptance, Comment
    /// </para>
    /// </summary>
    public enum QualityLevelType
    {
        /// <summary>
        /// These levels run from the strictest check to a plain remark, but the underlying integers
        /// carry no severity order beyond declaration order.
        /// </summary>
        Validity,
        Plausibility,
        Acceptance,
        Comment,
    }
    /// <summary>
    /// <para xml:lang="en">Valid values are: accepted, acceptedWithWarning, rejected
    /// </para>
    /// </summary>
    public enum ResponseCodeAAwRType
    {
        /// <summary>
        /// This list adds rejected to the two codes of ResponseCodeType, so a value is only safe to
        /// convert between the two enums when it is not rejected.
        /// </summary>
        accepted,
        acceptedWithWarning,
        rejected,
    }
    /// <summary>
    /// <para xml:lang="en">Valid values are: accepted, acceptedWithWarning
    /// </para>
    /// </summary>
    public enum ResponseCodeType
    {
        /// <summary>
        /// Holds no rejected member, so a response typed with this enum can only report acceptance,
        /// with or without a warning.
        /// </summary>
        accepted,
        acceptedWithWarning,
    }
    /// <summary>
    /// <para xml:lang="en">Valid values are: F, M
    /// </para>
    /// </summary>
    public enum SexType
    {
        /// <summary>
        /// Only the two schema tokens F and M are allowed, and any other text fails to parse.
        /// </summary>
        F,
        M,
    }
}
