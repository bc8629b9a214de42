/*
 * Declares the property contracts for the LINQ to XSD typed element classes of the salary
 * declaration schema. Each interface lists a complex type's child values as get/set properties and
 * ties them to an XTypedElement through IXMetaData, IXTyped, IXmlSerializable and IEnvelope.
 * Nested values are typed as concrete classes rather than as these interfaces, so code walks a
 * document through class-typed properties, for example PersonsType.Person to PersonType to its
 * salary blocks. Interfaces that extend IXMetaData directly each redeclare Query, Untyped and
 * Clone. IHeaderFormCType and IKTGAMCTotalsType inherit those three members from their base
 * contract in this file.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using fwk = Xml.Schema.Linq;

    /// <summary>
    /// Contract for one child entry in a family income listing: who the child is, the period
    /// covered, and the family income amounts.
    /// </summary>
    public interface IFamilyIncomePerChildType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        /// <summary>
        /// Uses TimePeriodType from the shared Elm.Xsd.Common namespace, so the period has the same
        /// shape as the other period-typed properties here.
        /// </summary>
        Elm.Xsd.Common.TimePeriodType FamilyIncomePerChildPeriod { get; set; }
        string Lastname { get; set; }
        string Firstname { get; set; }
        Nullable<Elm.Xsd.Common.SexType> Sex { get; set; }
        Nullable<System.DateTime> DateOfBirth { get; set; }
        string SVASNumber { get; set; }
        /// <summary>
        /// FamilyIncome is a plain decimal, so the property itself cannot report absence.
        /// FamilyIncomeSupplementSingular is Nullable and can report null.
        /// </summary>
        decimal FamilyIncome { get; set; }
        Nullable<decimal> FamilyIncomeSupplementSingular { get; set; }
        /// <summary>
        /// FamilyStatusType? is the same type as Nullable&lt;FamilyStatusType&gt;; only the
        /// spelling differs from the other optional properties.
        /// </summary>
        FamilyStatusType? FamilyStatus { get; set; }
        #endregion

        /// <summary>
        /// Query is typed only as IXTyped, so callers get the generic typed view and not this
        /// specific contract.
        /// </summary>
        IXTyped Query { get; }
        /// <summary>
        /// Untyped exposes the wrapped System.Xml.Linq XElement. Assigning it swaps the XML that
        /// the typed properties read and write.
        /// </summary>
        XElement Untyped { get; set; }
        /// <summary>
        /// Clone returns the library base type XTypedElement, so callers must cast the result back
        /// to FamilyIncomePerChildType to use the typed properties.
        /// </summary>
        XTypedElement Clone();
    }

    /// <summary>
    /// Wrapper contract whose only content is a sequence of per-child entries.
    /// </summary>
    public interface IFamilyIncomePerChildrenType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        /// <summary>
        /// The setter takes a whole sequence of concrete FamilyIncomePerChildType objects rather
        /// than adding single items.
        /// </summary>
        IEnumerable<FamilyIncomePerChildType> FamilyIncomePerChild { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Form A contract: a shared header plus one income table and one wealth table.
    /// </summary>
    public interface IFormularAType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        /// <summary>
        /// HeaderCommonType is shared with Form B. Form C uses the derived HeaderFormCType.
        /// </summary>
        HeaderCommonType Header { get; set; }
        TableAIncomeType TableAIncome { get; set; }
        TableAWealthType TableAWealth { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Form B contract: a header, repeated table lines, and two totals held as non-nullable
    /// decimals.
    /// </summary>
    public interface IFormularBType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        HeaderCommonType Header { get; set; }
        /// <summary>
        /// Line is a sequence, so Form B can carry any number of TableBLineType rows.
        /// </summary>
        IEnumerable<TableBLineType> Line { get; set; }
        /// <summary>
        /// Both totals are stored next to the lines. Nothing in this contract links them to the
        /// Line values, so callers must keep them consistent.
        /// </summary>
        decimal TotalFiscaleDeduction { get; set; }
        decimal TotalTaxableIncome { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Form C contract: a Form C header plus an income table and an ownership-right portfolio
    /// table.
    /// </summary>
    public interface IFormularCType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        /// <summary>
        /// HeaderFormCType adds move and entry/withdrawal dates on top of the common header fields.
        /// </summary>
        HeaderFormCType Header { get; set; }
        TableCIncomeType TableCIncome { get; set; }
        TableCOwnershipRightPortfolioType TableCOwnershipRightPortfolio { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Minimal contract holding only a share plan description string.
    /// </summary>
    public interface IFormularRowBaseType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        string SharePlanDescription { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Contract for fringe benefits: two optional amounts and a SortSumType for other benefits.
    /// </summary>
    public interface IFringeBenefitsType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        Nullable<decimal> FoodLodging { get; set; }
        Nullable<decimal> CompanyCar { get; set; }
        /// <summary>
        /// Other uses SortSumType, the same type that ILumpSumType uses for its Other property.
        /// </summary>
        SortSumType Other { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Contract for a declaration's general description: creation date, accounting period, contact
    /// person and a comment.
    /// </summary>
    public interface IGeneralSalaryDeclarationDescriptionType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        /// <summary>
        /// CreationDate and AccountingPeriod are non-nullable DateTime values, so both always
        /// return a date.
        /// </summary>
        System.DateTime CreationDate { get; set; }
        System.DateTime AccountingPeriod { get; set; }
        ContactPersonType ContactPerson { get; set; }
        Elm.Xsd.Common.NotificationsType Comment { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Contract for one category total, split into female and male amounts.
    /// </summary>
    public interface IGenericCategoryTotalType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        /// <summary>
        /// CategoryCode is a free string. KTGAMCCategoryTotalsType groups these entries under that
        /// code.
        /// </summary>
        string CategoryCode { get; set; }
        decimal FemaleTotal { get; set; }
        decimal MaleTotal { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Grant contract: the date something was allowed and the canton that allowed it.
    /// </summary>
    public interface IGrantType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        System.DateTime Allowed { get; set; }
        /// <summary>
        /// Uses the CantonAddressType_1 variant from Elm.Xsd.Common, which is a separate type from
        /// any unsuffixed canton type.
        /// </summary>
        Elm.Xsd.Common.CantonAddressType_1 Canton { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Header shared by the ownership-right forms. It holds document identity, correction data,
    /// company and contact details, currency, ruling, the person's particulars, the period and a
    /// comment.
    /// </summary>
    public interface IHeaderCommonType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        string DocID { get; set; }
        /// <summary>
        /// Rectificate refers back to an earlier document through its OriginalDocID and
        /// OriginalDate.
        /// </summary>
        RectificateType Rectificate { get; set; }
        TypeOfOwnershipType TypeOfOwnership { get; set; }
        System.DateTime DateOfAttestation { get; set; }
        string CompanyName { get; set; }
        string ContactName { get; set; }
        string ContactPhone { get; set; }
        string ContactEmail { get; set; }
        string ConcernName { get; set; }
        string ShareName { get; set; }
        string EmployerName { get; set; }
        string Currency { get; set; }
        /// <summary>
        /// Ruling is a GrantType, the same type as IOwnershipRightDetailType_1.Ruling.
        /// </summary>
        GrantType Ruling { get; set; }
        /// <summary>
        /// Particulars uses the local ParticularsORDType here, not Elm.Xsd.Common.ParticularsType
        /// as in IPersonType.
        /// </summary>
        ParticularsORDType Particulars { get; set; }
        Elm.Xsd.Common.TimePeriodType Period { get; set; }
        Elm.Xsd.Common.NotificationsType Comment { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Extends the common header with Form C dates and locations. Its implementer must also provide
    /// every IHeaderCommonType member.
    /// </summary>
    public interface IHeaderFormCType : IHeaderCommonType
    {
        #region Predeclarations
        Nullable<System.DateTime> MoveToCH { get; set; }
        /// <summary>
        /// EntryConcern and EntryEmployerCH are non-nullable, unlike the other dates here, so they
        /// have no null state.
        /// </summary>
        System.DateTime EntryConcern { get; set; }
        System.DateTime EntryEmployerCH { get; set; }
        Nullable<System.DateTime> WithdrawalEmployerCH { get; set; }
        Nullable<System.DateTime> WithdrawalConcern { get; set; }
        Nullable<System.DateTime> MoveFromCH { get; set; }
        string CountryOfDestinationResidenceOrWorkplace { get; set; }
        /// <summary>
        /// The residence and workplace at realisation use two different location enums,
        /// Location2Type and Location3Type.
        /// </summary>
        Nullable<Location2Type> ResidenceAtRealisation { get; set; }
        Nullable<Location3Type> WorkplaceAtRealisation { get; set; }
        #endregion
    }

    /// <summary>
    /// Lists the institutions reported in a month total as two sequences of customer
    /// identifications.
    /// </summary>
    public interface IInstitutionsMonthTotalType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        IEnumerable<AHVAVSCustomerIdentificationNormalType> AHVAVS { get; set; }
        IEnumerable<FAKCAFCustomerIdentificationType> FAKCAF { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Insurance control contract: an institution name and identifier, a validity date, and a
    /// free-text NoneWithReason.
    /// </summary>
    public interface IInsuranceControlType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        string Name { get; set; }
        Elm.Xsd.Common.UIDBFSUnknownType UIDBFS { get; set; }
        System.DateTime ValidAsOf { get; set; }
        string NoneWithReason { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Wrapper holding a sequence of GenericCategoryTotalType entries.
    /// </summary>
    public interface IKTGAMCCategoryTotalsType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        IEnumerable<GenericCategoryTotalType> KTGAMCCategoryTotal { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Extends IRequestIdentificationBaseType with the Institution it identifies.
    /// </summary>
    public interface IKTGAMCIdentificationType : IRequestIdentificationBaseType
    {
        #region Predeclarations
        BaseCustomerIdentificationMultiConsumerType Institution { get; set; }
        #endregion
    }

    /// <summary>
    /// Wrapper holding a sequence of KTGAMCSalaryType entries for one person.
    /// </summary>
    public interface IKTGAMCSalariesType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        IEnumerable<KTGAMCSalaryType> KTGAMCSalary { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// One salary entry: an accounting period, a code, a reference salary and a contributory
    /// salary.
    /// </summary>
    public interface IKTGAMCSalaryType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        Elm.Xsd.Common.TimePeriodType AccountingTime { get; set; }
        string KTGAMCCode { get; set; }
        decimal ReferenceAHVAVSSalary { get; set; }
        decimal KTGAMCContributorySalary { get; set; }
        /// <summary>
        /// institutionIDRef is a string reference and not an object link. Resolving it to an
        /// institution is left to the caller.
        /// </summary>
        string institutionIDRef { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Totals contract: per-category totals plus a master total. The master total is stored
    /// separately from the category entries.
    /// </summary>
    public interface IKTGAMCTotalsConsumerType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        KTGAMCCategoryTotalsType KTGAMCCategoryTotals { get; set; }
        decimal KTGAMCMasterTotal { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Same totals, with an institution reference added.
    /// </summary>
    public interface IKTGAMCTotalsType : IKTGAMCTotalsConsumerType
    {
        #region Predeclarations
        /// <summary>
        /// institutionIDRef is declared here and also on IKTGAMCSalaryType, so salaries and totals
        /// can point at the same institution by string.
        /// </summary>
        string institutionIDRef { get; set; }
        #endregion
    }

    /// <summary>
    /// Residence contract: a Daily flag and a Weekly address.
    /// </summary>
    public interface IKindOfResidenceType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        bool Daily { get; set; }
        Elm.Xsd.Common.AddressType Weekly { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Wage payment contract with three alternative shapes: monthly, hourly, or no time constraint.
    /// </summary>
    public interface IKindOfWagePaymentType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        StatisticMonthlyType Monthly { get; set; }
        StatisticHourlyType Hourly { get; set; }
        NoTimeConstraintType NoTimeConstraint { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Holds a sequence of plain string rows.
    /// </summary>
    public interface ILinkRowsType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        /// <summary>
        /// row is lowercase as it stands and is the one collection in this file whose items are
        /// strings rather than typed elements.
        /// </summary>
        IEnumerable<string> row { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Lump sum expenses: two optional amounts plus SortSumType for other items.
    /// </summary>
    public interface ILumpSumType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        Nullable<decimal> Representation { get; set; }
        Nullable<decimal> Car { get; set; }
        SortSumType Other { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Marriage partner contract: identity, birth date, address, residence, work or compensation
    /// status, a separate address and payment details.
    /// </summary>
    public interface IMarriagePartnerType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        Elm.Xsd.Common.SocialInsuranceIdentificationType SocialInsuranceIdentification { get; set; }
        string Lastname { get; set; }
        string Firstname { get; set; }
        /// <summary>
        /// DateOfBirth is a non-nullable DateTime here, while IParticularsORDType and
        /// IFamilyIncomePerChildType declare it Nullable.
        /// </summary>
        System.DateTime DateOfBirth { get; set; }
        Elm.Xsd.Common.AddressType Address { get; set; }
        TaxAtSourceResidencePartnerType Residence { get; set; }
        WorkOrCompensatoryType WorkOrCompensatory { get; set; }
        Elm.Xsd.Common.AddressType SeparateAddress { get; set; }
        PartnerPaymentType Payment { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Root-style contract for a month total declaration: the company totals plus a schema version.
    /// </summary>
    public interface IMonthTotalDeclarationType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        CompanyMonthTotalType Company { get; set; }
        /// <summary>
        /// schemaVersion is a decimal, so the version is held as a number rather than as text.
        /// </summary>
        decimal schemaVersion { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Month totals as two sequences, one for each institution family.
    /// </summary>
    public interface IMonthTotalsType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        IEnumerable<AHVAVSMonthTotalType> AHVAVSMonthTotal { get; set; }
        IEnumerable<FAKCAFMonthTotalType> FAKCAFMonthTotal { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Monthly figures: six required decimal amounts and three optional work measures.
    /// </summary>
    public interface IMonthlyValuesType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        decimal GrossBaseSalaryAndRegularAllowance { get; set; }
        decimal Allowances { get; set; }
        decimal FamilyIncomeSupplement { get; set; }
        decimal PaymentsByThird { get; set; }
        decimal SocialContributions { get; set; }
        decimal BVGLPPRegularContribution { get; set; }
        /// <summary>
        /// ActivityRate, TotalHoursOfWork and TotalLessonsOfWork are Nullable, so an entry can
        /// leave out any of them.
        /// </summary>
        Nullable<decimal> ActivityRate { get; set; }
        Nullable<decimal> TotalHoursOfWork { get; set; }
        Nullable<decimal> TotalLessonsOfWork { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Employment with no time constraint: contract, annual wage, working time reference and
    /// optional rates.
    /// </summary>
    public interface INoTimeConstraintType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        EmploymentNoTimeConstraintContractType Contract { get; set; }
        decimal ContractualAnnualWage { get; set; }
        Elm.Xsd.Common.CompanyWorkingTimeRefType WorkingTime { get; set; }
        Nullable<decimal> ActivityRate { get; set; }
        Nullable<decimal> Vacation { get; set; }
        Nullable<decimal> PublicHolidayCompensation { get; set; }
        /// <summary>
        /// Contractual13th is a sequence of decimals, so it can hold zero or more values.
        /// </summary>
        IEnumerable<decimal> Contractual13th { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Holds only an optional total activity rate.
    /// </summary>
    public interface IOtherActivitiesType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        Nullable<decimal> TotalActivityRate { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Groups any number of Form A, B and C documents, each in its own sequence.
    /// </summary>
    public interface IOwnershipRightDetailType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        IEnumerable<FormularAType> FormularA { get; set; }
        IEnumerable<FormularBType> FormularB { get; set; }
        IEnumerable<FormularCType> FormularC { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Flat ownership-right record. Nearly every field is optional: dates and amounts are Nullable
    /// and text fields are strings.
    /// </summary>
    public interface IOwnershipRightDetailType_1 : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        TypeOfOwnershipType_1 TypeOfOwnership { get; set; }
        string ShareName { get; set; }
        string SharePlanDescription { get; set; }
        GrantType Ruling { get; set; }
        Nullable<System.DateTime> MoveToCH { get; set; }
        Nullable<System.DateTime> MoveFromCH { get; set; }
        Nullable<System.DateTime> EntryConcern { get; set; }
        Nullable<System.DateTime> WithdrawalConcern { get; set; }
        Nullable<System.DateTime> EntrySubcompany { get; set; }
        Nullable<System.DateTime> WithdrawalSubcompany { get; set; }
        string CountryOfDestinationWorkplace { get; set; }
        string CountryOfDestinationResidence { get; set; }
        Nullable<System.DateTime> AppropriationBuyEmission { get; set; }
        Nullable<System.DateTime> Expiry { get; set; }
        /// <summary>
        /// Duration, DurationVestingPeriod and DurationObligationToReturn are decimals, so their
        /// unit comes from the schema and not from the type.
        /// </summary>
        Nullable<decimal> Duration { get; set; }
        Nullable<System.DateTime> ExpiryVestingPeriod { get; set; }
        Nullable<decimal> ReductionIncomePercentage { get; set; }
        Nullable<decimal> ReductionAssetPercentage { get; set; }
        Nullable<System.DateTime> ExpiryBeforeReleaseVestingPeriod { get; set; }
        Nullable<decimal> DurationVestingPeriod { get; set; }
        Nullable<decimal> DurationObligationToReturn { get; set; }
        Nullable<System.DateTime> Return { get; set; }
        Nullable<System.DateTime> Realization { get; set; }
        Nullable<System.DateTime> StartVestingPeriod { get; set; }
        Nullable<System.DateTime> EndVestingPeriod { get; set; }
        string RemarkVestingPeriod { get; set; }
        /// <summary>
        /// NumberToCalculateIncome and NumberOfOwnerships are separate fields and can hold
        /// different counts.
        /// </summary>
        Nullable<decimal> NumberToCalculateIncome { get; set; }
        Nullable<decimal> NumberOfOwnerships { get; set; }
        string Currency { get; set; }
        Nullable<decimal> CurrencyRate { get; set; }
        Nullable<decimal> MarketValue { get; set; }
        Nullable<decimal> MarketValueFormula { get; set; }
        string Formula { get; set; }
        Nullable<decimal> ReducedMarketValue { get; set; }
        Nullable<decimal> Price { get; set; }
        Nullable<decimal> MonetaryValuesServicesPerShare { get; set; }
        Nullable<decimal> MonetaryValuesServicesTotal { get; set; }
        Nullable<decimal> ReductionCosts { get; set; }
        string Workplace { get; set; }
        Nullable<decimal> WorkingDaysInCHEmissionVesting { get; set; }
        Nullable<decimal> DaysEmissionVesting { get; set; }
        /// <summary>
        /// PartInCHPercentage, PartIncomeAbroad and PartIncomeCH are stored independently. Nothing
        /// here derives one from the others.
        /// </summary>
        Nullable<decimal> PartInCHPercentage { get; set; }
        Nullable<decimal> PartIncomeAbroad { get; set; }
        Nullable<decimal> PartIncomeCH { get; set; }
        Nullable<Location3Type> WorkplaceTimeOfRealisation { get; set; }
        Nullable<Location2Type> ResidenceTimeOfRealisation { get; set; }
        Nullable<decimal> DiverseDeduction { get; set; }
        Nullable<OperationOwnershipRightType> Operation { get; set; }
        Nullable<System.DateTime> Confirmation { get; set; }
        string Company { get; set; }
        string ConfirmationCompany { get; set; }
        string ConfirmationConcern { get; set; }
        string Contact { get; set; }
        string Phone { get; set; }
        string Email { get; set; }
        Elm.Xsd.Common.NotificationsType Comment { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Wrapper whose sequence holds the flat OwnershipRightDetailType_1 records, not the
    /// form-grouping OwnershipRightDetailType.
    /// </summary>
    public interface IOwnershipRightDetailsType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        IEnumerable<OwnershipRightDetailType_1> OwnershipRightDetail { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Person particulars used in the ownership-right header: insurance identification, optional
    /// birth date, names and address.
    /// </summary>
    public interface IParticularsORDType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        Elm.Xsd.Common.SocialInsuranceIdentificationType SocialInsuranceIdentification { get; set; }
        Nullable<System.DateTime> DateOfBirth { get; set; }
        string Lastname { get; set; }
        string Firstname { get; set; }
        Elm.Xsd.Common.AddressType Address { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Partner payment contract: two WorkOrCompensatoryType values and an Annuity flag.
    /// </summary>
    public interface IPartnerPaymentType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        WorkOrCompensatoryType WorkOrCompensatory { get; set; }
        WorkOrCompensatoryType WorkOrCompensatoryAndAnnuity { get; set; }
        bool Annuity { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// External work share as an optional effective value, an optional lump value and a ruling.
    /// </summary>
    public interface IPercentageExternalWorkType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        Nullable<decimal> Effective { get; set; }
        Nullable<decimal> Lump { get; set; }
        RulingType Ruling { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// One person: shared particulars and work data plus one salary block for each institution or
    /// tax family.
    /// </summary>
    public interface IPersonType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        Elm.Xsd.Common.ParticularsType Particulars { get; set; }
        Elm.Xsd.Common.WorkType Work { get; set; }
        AHVAVSSalariesType AHVAVSSalaries { get; set; }
        FAKCAFSalariesType FAKCAFSalaries { get; set; }
        UVGLAASalariesType UVGLAASalaries { get; set; }
        UVGZLAACSalariesType UVGZLAACSalaries { get; set; }
        KTGAMCSalariesType KTGAMCSalaries { get; set; }
        BVGLPPSalariesType BVGLPPSalaries { get; set; }
        TaxSalariesType TaxSalaries { get; set; }
        TaxAtSourceSalariesType TaxAtSourceSalaries { get; set; }
        TaxCrossborderSalariesType TaxCrossborderSalaries { get; set; }
        StatisticSalariesType StatisticSalaries { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Wrapper holding a sequence of PersonType entries.
    /// </summary>
    public interface IPersonsType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        IEnumerable<PersonType> Person { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Letter-style proof of insurance: link rows, two address blocks, date, subject, salutations
    /// and text rows.
    /// </summary>
    public interface IProofOfInsuranceType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        LinkRowsType Link { get; set; }
        AddressRowsType CompensationOffice { get; set; }
        AddressRowsType Company { get; set; }
        /// <summary>
        /// Date is a string here rather than a DateTime, so it is not parsed as a date by this
        /// contract.
        /// </summary>
        string Date { get; set; }
        string Subject { get; set; }
        string StartingSalutation { get; set; }
        TextRowsType Text { get; set; }
        EndingSalutationRowsType EndingSalutation { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Four boolean flags for the reason, each set independently.
    /// </summary>
    public interface IReasonType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        bool BlockedOptions { get; set; }
        bool UnquotedOptions { get; set; }
        bool DeferredBenefitsStaffShares { get; set; }
        bool FictitousStaffShare { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }

    /// <summary>
    /// Points a correction at the earlier document through its date and ID.
    /// </summary>
    public interface IRectificateType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Predeclarations
        System.DateTime OriginalDate { get; set; }
        string OriginalDocID { get; set; }
        #endregion

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
