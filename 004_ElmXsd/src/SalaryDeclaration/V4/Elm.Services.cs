/*
 * Wraps one XML element of the SalaryDeclaration schema type OwnershipRightDetailType as a typed
 * LINQ to XSD object, exposing each of its 56 child elements as a property that reads and writes
 * the underlying XElement tree. A static constructor fills a shared name-to-CLR-type dictionary
 * and builds a sequence content model, both from the same XName fields, and the IXMetaData members
 * hand these to the library. Getters go through GetElement and ParseValue. Setters go through
 * SetElement, or through SetElementWithValidation when a non-null value must meet a facet type
 * such as NotEmptyStringType or SalaryAmountType.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    /// <summary>
    /// The class inherits its element storage from XTypedElement, so every property reads or writes
    /// children of one wrapped XElement and keeps no instance fields of its own. IXMetaData is
    /// implemented explicitly, so its four properties and GetContentModel are reachable only
    /// through an interface reference, which is how LINQ to XSD consults them. The properties are
    /// virtual, so a subclass can change how one child is read or written while the names,
    /// dictionary and content model stay shared.
    /// </summary>
    public class OwnershipRightDetailType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Both attributes only hide the XName fields from the debugger's variable view and from
        /// IntelliSense; they do not change runtime behaviour. The fields are internal, so other
        /// types in the same assembly can address these child elements by the same names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TypeOfOwnershipXName = System.Xml.Linq.XName.Get("TypeOfOwnership", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ShareNameXName = System.Xml.Linq.XName.Get("ShareName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SharePlanDescriptionXName = System.Xml.Linq.XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RulingXName = System.Xml.Linq.XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MoveToCHXName = System.Xml.Linq.XName.Get("MoveToCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MoveFromCHXName = System.Xml.Linq.XName.Get("MoveFromCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EntryConcernXName = System.Xml.Linq.XName.Get("EntryConcern", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WithdrawalConcernXName = System.Xml.Linq.XName.Get("WithdrawalConcern", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EntrySubcompanyXName = System.Xml.Linq.XName.Get("EntrySubcompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WithdrawalSubcompanyXName = System.Xml.Linq.XName.Get("WithdrawalSubcompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CountryOfDestinationWorkplaceXName = System.Xml.Linq.XName.Get("CountryOfDestinationWorkplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CountryOfDestinationResidenceXName = System.Xml.Linq.XName.Get("CountryOfDestinationResidence", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AppropriationBuyEmissionXName = System.Xml.Linq.XName.Get("AppropriationBuyEmission", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ExpiryXName = System.Xml.Linq.XName.Get("Expiry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DurationXName = System.Xml.Linq.XName.Get("Duration", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ExpiryVestingPeriodXName = System.Xml.Linq.XName.Get("ExpiryVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReductionIncomePercentageXName = System.Xml.Linq.XName.Get("ReductionIncomePercentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReductionAssetPercentageXName = System.Xml.Linq.XName.Get("ReductionAssetPercentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ExpiryBeforeReleaseVestingPeriodXName = System.Xml.Linq.XName.Get("ExpiryBeforeReleaseVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DurationVestingPeriodXName = System.Xml.Linq.XName.Get("DurationVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DurationObligationToReturnXName = System.Xml.Linq.XName.Get("DurationObligationToReturn", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReturnXName = System.Xml.Linq.XName.Get("Return", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RealizationXName = System.Xml.Linq.XName.Get("Realization", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StartVestingPeriodXName = System.Xml.Linq.XName.Get("StartVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EndVestingPeriodXName = System.Xml.Linq.XName.Get("EndVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RemarkVestingPeriodXName = System.Xml.Linq.XName.Get("RemarkVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NumberToCalculateIncomeXName = System.Xml.Linq.XName.Get("NumberToCalculateIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NumberOfOwnershipsXName = System.Xml.Linq.XName.Get("NumberOfOwnerships", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CurrencyXName = System.Xml.Linq.XName.Get("Currency", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CurrencyRateXName = System.Xml.Linq.XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MarketValueXName = System.Xml.Linq.XName.Get("MarketValue", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MarketValueFormulaXName = System.Xml.Linq.XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FormulaXName = System.Xml.Linq.XName.Get("Formula", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReducedMarketValueXName = System.Xml.Linq.XName.Get("ReducedMarketValue", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PriceXName = System.Xml.Linq.XName.Get("Price", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MonetaryValuesServicesPerShareXName = System.Xml.Linq.XName.Get("MonetaryValuesServicesPerShare", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MonetaryValuesServicesTotalXName = System.Xml.Linq.XName.Get("MonetaryValuesServicesTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReductionCostsXName = System.Xml.Linq.XName.Get("ReductionCosts", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WorkplaceXName = System.Xml.Linq.XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WorkingDaysInCHEmissionVestingXName = System.Xml.Linq.XName.Get("WorkingDaysInCH-Emission-Vesting", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DaysEmissionVestingXName = System.Xml.Linq.XName.Get("DaysEmission-Vesting", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PartInCHPercentageXName = System.Xml.Linq.XName.Get("PartInCH-Percentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PartIncomeAbroadXName = System.Xml.Linq.XName.Get("PartIncomeAbroad", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PartIncomeCHXName = System.Xml.Linq.XName.Get("PartIncomeCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WorkplaceTimeOfRealisationXName = System.Xml.Linq.XName.Get("WorkplaceTimeOfRealisation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ResidenceTimeOfRealisationXName = System.Xml.Linq.XName.Get("ResidenceTimeOfRealisation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DiverseDeductionXName = System.Xml.Linq.XName.Get("DiverseDeduction", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OperationXName = System.Xml.Linq.XName.Get("Operation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ConfirmationXName = System.Xml.Linq.XName.Get("Confirmation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyXName = System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ConfirmationCompanyXName = System.Xml.Linq.XName.Get("ConfirmationCompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ConfirmationConcernXName = System.Xml.Linq.XName.Get("ConfirmationConcern", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ContactXName = System.Xml.Linq.XName.Get("Contact", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PhoneXName = System.Xml.Linq.XName.Get("Phone", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EmailXName = System.Xml.Linq.XName.Get("Email", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CommentXName = System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Names the schema type itself, not any child element. It is private and reaches the
        /// library only through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("OwnershipRightDetailType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Shared by every instance, this maps each child XName to the CLR type the library should
        /// use for that child. BuildElementDictionary fills it once from the static constructor.
        /// LocalElementsDictionary hands out this same object, so anything added to it through that
        /// property changes the map for every OwnershipRightDetailType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Holds the ordered sequence of all 56 child names. The static constructor assigns it and
        /// GetContentModel returns it; no other member of this class writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this typed view through XTypedServices.ToXTypedElement,
        /// using the same type manager singleton that IXMetaData.TypeManager returns. Callers write
        /// (OwnershipRightDetailType)element. What happens for a null or differently named element
        /// is decided inside ToXTypedElement, not here.
        /// </summary>
        public static explicit operator OwnershipRightDetailType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OwnershipRightDetailType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. All static field initializers above it have
        /// already run in textual order, so every XName field and the empty dictionary exist when
        /// it starts. An exception here, such as a duplicate key from BuildElementDictionary,
        /// surfaces as TypeInitializationException, and later uses of the type fail the same way.
        /// </summary>
        static OwnershipRightDetailType() {
            // Both steps read the XName fields. A field initializer declared above those fields
            // that tried to do this work would see them still null, which is why the work is done
            // in the constructor body.
            BuildElementDictionary();
            // The entries follow the order of the field declarations and of
            // BuildElementDictionary. A SequenceContentModelEntity describes an ordered schema
            // sequence. To add a child, insert its NamedContentModelEntity at its schema position
            // here, declare its XName field, and add its dictionary entry; all three must stay in
            // step.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TypeOfOwnershipXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ShareNameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(SharePlanDescriptionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(RulingXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MoveToCHXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MoveFromCHXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(EntryConcernXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WithdrawalConcernXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(EntrySubcompanyXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WithdrawalSubcompanyXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CountryOfDestinationWorkplaceXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CountryOfDestinationResidenceXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AppropriationBuyEmissionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ExpiryXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DurationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ExpiryVestingPeriodXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReductionIncomePercentageXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReductionAssetPercentageXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ExpiryBeforeReleaseVestingPeriodXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DurationVestingPeriodXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DurationObligationToReturnXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReturnXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(RealizationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StartVestingPeriodXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(EndVestingPeriodXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(RemarkVestingPeriodXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(NumberToCalculateIncomeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(NumberOfOwnershipsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CurrencyXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CurrencyRateXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MarketValueXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MarketValueFormulaXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FormulaXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReducedMarketValueXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PriceXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MonetaryValuesServicesPerShareXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MonetaryValuesServicesTotalXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReductionCostsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WorkplaceXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WorkingDaysInCHEmissionVestingXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DaysEmissionVestingXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PartInCHPercentageXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PartIncomeAbroadXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PartIncomeCHXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WorkplaceTimeOfRealisationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ResidenceTimeOfRealisationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DiverseDeductionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(OperationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ConfirmationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CompanyXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ConfirmationCompanyXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ConfirmationConcernXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContactXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PhoneXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(EmailXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CommentXName)});
        }
        
        /// <summary>
        /// Creates an instance with no child content. The nullable value-type properties read back
        /// null until set, because their getters test for a missing element before parsing.
        /// </summary>
        public OwnershipRightDetailType() {
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns for this child to TypeOfOwnershipType. The
        /// setter hands the typed element to SetElement with no facet type, so any checks on its
        /// content belong to that type and not to this class.
        /// </summary>
        public virtual TypeOfOwnershipType TypeOfOwnership {
            get {
                return ((TypeOfOwnershipType)(base.GetElement(TypeOfOwnershipXName)));
            }
            set {
                base.SetElement(TypeOfOwnershipXName, value);
            }
        }
        
        /// <summary>
        /// The getter passes the child, found or not, straight to ParseValue with the xs:string
        /// datatype. Unlike the value-type properties, it has no separate branch for a missing
        /// element.
        /// </summary>
        public virtual string ShareName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ShareNameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // A null value takes the SetElement path with the built-in xs:string datatype and
                // is never checked against NotEmptyStringType. Every non-null string goes through
                // the facet check instead.
                if ((value == null)) {
                    base.SetElement(ShareNameXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    // The third argument repeats the XML local name as a literal. Keep it matching
                    // ShareNameXName if the element is ever renamed, since the two are not linked
                    // by the compiler.
                    base.SetElementWithValidation(ShareNameXName, value, "ShareName", Elm.Xsd.SalaryDeclaration.V4.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Follows the same shape as ShareName: the getter parses as xs:string; the setter skips
        /// validation for null and checks any other value against NotEmptyStringType.
        /// </summary>
        public virtual string SharePlanDescription {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(SharePlanDescriptionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(SharePlanDescriptionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(SharePlanDescriptionXName, value, "SharePlanDescription", Elm.Xsd.SalaryDeclaration.V4.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Works like TypeOfOwnership: the getter casts the stored child to GrantType, and the
        /// setter stores the typed element through SetElement with no facet type.
        /// </summary>
        public virtual GrantType Ruling {
            get {
                return ((GrantType)(base.GetElement(RulingXName)));
            }
            set {
                base.SetElement(RulingXName, value);
            }
        }
        
        /// <summary>
        /// One of the xs:date children. The getter returns null when the element is absent, and the
        /// setter writes whatever nullable value it receives.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> MoveToCH {
            get {
                // The child is looked up once and tested for null, so an absent element reads as
                // null without calling ParseValue. Only a present element is parsed.
                global::System.Xml.Linq.XElement item = base.GetElement(MoveToCHXName);
                if ((item == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                // A present element is always parsed as xs:date. Text that is not a valid date
                // therefore reaches ParseValue instead of being turned into null.
                return new System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                // Unlike the string and decimal setters, there is no null branch and no facet
                // type. The nullable value is boxed, so an unset DateTime? arrives at SetElement
                // as a null reference and a set one as a boxed DateTime, each with the xs:date
                // datatype.
                base.SetElement(MoveToCHXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual global::System.Nullable<global::System.DateTime> MoveFromCH {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(MoveFromCHXName);
                if ((item == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(MoveFromCHXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Same date pattern as MoveToCH, bound to EntryConcernXName. The shape repeats for
        /// WithdrawalConcern, EntrySubcompany and WithdrawalSubcompany below.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> EntryConcern {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(EntryConcernXName);
                if ((item == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(EntryConcernXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual global::System.Nullable<global::System.DateTime> WithdrawalConcern {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(WithdrawalConcernXName);
                if ((item == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(WithdrawalConcernXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual global::System.Nullable<global::System.DateTime> EntrySubcompany {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(EntrySubcompanyXName);
                if ((item == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(EntrySubcompanyXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual global::System.Nullable<global::System.DateTime> WithdrawalSubcompany {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(WithdrawalSubcompanyXName);
                if ((item == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(WithdrawalSubcompanyXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Same string pattern as ShareName. Only NotEmptyStringType is checked before writing, so
        /// the code enforces no format beyond that facet type.
        /// </summary>
        public virtual string CountryOfDestinationWorkplace {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CountryOfDestinationWorkplaceXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(CountryOfDestinationWorkplaceXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(CountryOfDestinationWorkplaceXName, value, "CountryOfDestinationWorkplace", Elm.Xsd.SalaryDeclaration.V4.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        public virtual string CountryOfDestinationResidence {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CountryOfDestinationResidenceXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(CountryOfDestinationResidenceXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(CountryOfDestinationResidenceXName, value, "CountryOfDestinationResidence", Elm.Xsd.SalaryDeclaration.V4.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// A date child like MoveToCH. It is placed after the two country strings because the
        /// content model lists it in that position.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> AppropriationBuyEmission {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(AppropriationBuyEmissionXName);
                if ((item == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(AppropriationBuyEmissionXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual global::System.Nullable<global::System.DateTime> Expiry {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(ExpiryXName);
                if ((item == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(ExpiryXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// One of the FourDecimalPlacesType decimals. The getter returns null for a missing element
        /// and otherwise parses the text as xs:decimal.
        /// </summary>
        public virtual global::System.Nullable<decimal> Duration {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(DurationXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Null goes to SetElement with the plain xs:decimal datatype. A set value is boxed
                // to decimal and checked against FourDecimalPlacesType. For example, Duration =
                // 1.5m takes the else branch, and Duration = null takes this one.
                if ((value == null)) {
                    base.SetElement(DurationXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // The validation type here is FourDecimalPlacesType, not SalaryAmountType.
                    // Moving a child between the two changes which facets its values must pass.
                    base.SetElementWithValidation(DurationXName, value, "Duration", Elm.Xsd.SalaryDeclaration.V4.FourDecimalPlacesType.TypeDefinition);
                }
            }
        }
        
        public virtual global::System.Nullable<global::System.DateTime> ExpiryVestingPeriod {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(ExpiryVestingPeriodXName);
                if ((item == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(ExpiryVestingPeriodXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// The value is stored as given. Nothing here converts between a fraction and a percentage,
        /// so 25 and 0.25 are written as two different values.
        /// </summary>
        public virtual global::System.Nullable<decimal> ReductionIncomePercentage {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(ReductionIncomePercentageXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(ReductionIncomePercentageXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(ReductionIncomePercentageXName, value, "ReductionIncomePercentage", Elm.Xsd.SalaryDeclaration.V4.FourDecimalPlacesType.TypeDefinition);
                }
            }
        }
        
        public virtual global::System.Nullable<decimal> ReductionAssetPercentage {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(ReductionAssetPercentageXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(ReductionAssetPercentageXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(ReductionAssetPercentageXName, value, "ReductionAssetPercentage", Elm.Xsd.SalaryDeclaration.V4.FourDecimalPlacesType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Another xs:date child with the unvalidated date setter. It shares its pattern with
        /// ExpiryVestingPeriod and Expiry above.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ExpiryBeforeReleaseVestingPeriod {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(ExpiryBeforeReleaseVestingPeriodXName);
                if ((item == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(ExpiryBeforeReleaseVestingPeriodXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Validated against FourDecimalPlacesType like Duration. Null skips the facet check and is
        /// passed to SetElement with the built-in xs:decimal datatype.
        /// </summary>
        public virtual global::System.Nullable<decimal> DurationVestingPeriod {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(DurationVestingPeriodXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(DurationVestingPeriodXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(DurationVestingPeriodXName, value, "DurationVestingPeriod", Elm.Xsd.SalaryDeclaration.V4.FourDecimalPlacesType.TypeDefinition);
                }
            }
        }
        
        public virtual global::System.Nullable<decimal> DurationObligationToReturn {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(DurationObligationToReturnXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(DurationObligationToReturnXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(DurationObligationToReturnXName, value, "DurationObligationToReturn", Elm.Xsd.SalaryDeclaration.V4.FourDecimalPlacesType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// A date child. The property named Return holds a DateTime? and has nothing to do with the
        /// C# return keyword beyond its spelling.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> Return {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(ReturnXName);
                if ((item == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(ReturnXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual global::System.Nullable<global::System.DateTime> Realization {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(RealizationXName);
                if ((item == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(RealizationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual global::System.Nullable<global::System.DateTime> StartVestingPeriod {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(StartVestingPeriodXName);
                if ((item == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(StartVestingPeriodXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual global::System.Nullable<global::System.DateTime> EndVestingPeriod {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(EndVestingPeriodXName);
                if ((item == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(EndVestingPeriodXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// A string child validated against NotEmptyStringType. It is the only string among the
        /// vesting-period children, which are otherwise dates and decimals.
        /// </summary>
        public virtual string RemarkVestingPeriod {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(RemarkVestingPeriodXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(RemarkVestingPeriodXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(RemarkVestingPeriodXName, value, "RemarkVestingPeriod", Elm.Xsd.SalaryDeclaration.V4.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// An xs:integer child carried as nullable decimal. The getter and setter both use the
        /// built-in Integer datatype, and there is no facet type.
        /// </summary>
        public virtual global::System.Nullable<decimal> NumberToCalculateIncome {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(NumberToCalculateIncomeXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                // The getter parses with the xs:integer datatype but returns decimal, so callers
                // receive whole-number decimals such as 12 and not an int.
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                // Like the date setters, this has no null branch and no facet check. The value is
                // boxed, or is a null reference when unset, and passed with the xs:integer
                // datatype, so a decimal such as 2.5 is handed to SetElement unchanged.
                base.SetElement(NumberToCalculateIncomeXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        public virtual global::System.Nullable<decimal> NumberOfOwnerships {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(NumberOfOwnershipsXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                base.SetElement(NumberOfOwnershipsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// A string child whose non-null values are checked against CurrencyType rather than
        /// NotEmptyStringType.
        /// </summary>
        public virtual string Currency {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CurrencyXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(CurrencyXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    // CurrencyType is used by this child only. Null bypasses it and is written
                    // with the plain xs:string datatype.
                    base.SetElementWithValidation(CurrencyXName, value, "Currency", Elm.Xsd.SalaryDeclaration.V4.CurrencyType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// A decimal validated against FourDecimalPlacesType, the same as the percentage and
        /// duration children, and not against SalaryAmountType.
        /// </summary>
        public virtual global::System.Nullable<decimal> CurrencyRate {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(CurrencyRateXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(CurrencyRateXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(CurrencyRateXName, value, "CurrencyRate", Elm.Xsd.SalaryDeclaration.V4.FourDecimalPlacesType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// The first of the SalaryAmountType decimals. The getter returns null when the element is
        /// absent and otherwise parses it as xs:decimal.
        /// </summary>
        public virtual global::System.Nullable<decimal> MarketValue {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(MarketValueXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(MarketValueXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // A non-null value is boxed to decimal and checked against SalaryAmountType,
                    // for example MarketValue = 1000m. Null skips that check.
                    base.SetElementWithValidation(MarketValueXName, value, "MarketValue", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        public virtual global::System.Nullable<decimal> MarketValueFormula {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(MarketValueFormulaXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(MarketValueFormulaXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(MarketValueFormulaXName, value, "MarketValueFormula", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// A string child checked against NotEmptyStringType, placed between two decimal amounts in
        /// the sequence.
        /// </summary>
        public virtual string Formula {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(FormulaXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(FormulaXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(FormulaXName, value, "Formula", Elm.Xsd.SalaryDeclaration.V4.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// A SalaryAmountType decimal with the same null-versus-validated branching as MarketValue.
        /// </summary>
        public virtual global::System.Nullable<decimal> ReducedMarketValue {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(ReducedMarketValueXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(ReducedMarketValueXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(ReducedMarketValueXName, value, "ReducedMarketValue", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// A SalaryAmountType decimal. The pattern repeats for the two MonetaryValuesServices
        /// children and ReductionCosts that follow.
        /// </summary>
        public virtual global::System.Nullable<decimal> Price {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(PriceXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(PriceXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(PriceXName, value, "Price", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        public virtual global::System.Nullable<decimal> MonetaryValuesServicesPerShare {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(MonetaryValuesServicesPerShareXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(MonetaryValuesServicesPerShareXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(MonetaryValuesServicesPerShareXName, value, "MonetaryValuesServicesPerShare", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        public virtual global::System.Nullable<decimal> MonetaryValuesServicesTotal {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(MonetaryValuesServicesTotalXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(MonetaryValuesServicesTotalXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(MonetaryValuesServicesTotalXName, value, "MonetaryValuesServicesTotal", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        public virtual global::System.Nullable<decimal> ReductionCosts {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(ReductionCostsXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(ReductionCostsXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(ReductionCostsXName, value, "ReductionCosts", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// A string child checked against NotEmptyStringType. It is unrelated to the
        /// enumeration-backed WorkplaceTimeOfRealisation further down.
        /// </summary>
        public virtual string Workplace {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(WorkplaceXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(WorkplaceXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(WorkplaceXName, value, "Workplace", Elm.Xsd.SalaryDeclaration.V4.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// The property name drops the hyphens that WorkingDaysInCHEmissionVestingXName keeps. It
        /// is an xs:integer count surfaced as decimal and uses the unvalidated setter.
        /// </summary>
        public virtual global::System.Nullable<decimal> WorkingDaysInCHEmissionVesting {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(WorkingDaysInCHEmissionVestingXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                base.SetElement(WorkingDaysInCHEmissionVestingXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// The second hyphen-named integer count. It has the same unvalidated setter and decimal
        /// surface as WorkingDaysInCHEmissionVesting.
        /// </summary>
        public virtual global::System.Nullable<decimal> DaysEmissionVesting {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(DaysEmissionVestingXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                base.SetElement(DaysEmissionVestingXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// The hyphen-named percentage. It is validated against FourDecimalPlacesType, unlike the
        /// two income parts after it, which use SalaryAmountType.
        /// </summary>
        public virtual global::System.Nullable<decimal> PartInCHPercentage {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(PartInCHPercentageXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(PartInCHPercentageXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(PartInCHPercentageXName, value, "PartInCHPercentage", Elm.Xsd.SalaryDeclaration.V4.FourDecimalPlacesType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// A SalaryAmountType decimal. The code keeps no relation between it, PartIncomeCH and
        /// PartInCHPercentage; each is stored independently.
        /// </summary>
        public virtual global::System.Nullable<decimal> PartIncomeAbroad {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(PartIncomeAbroadXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(PartIncomeAbroadXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(PartIncomeAbroadXName, value, "PartIncomeAbroad", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        public virtual global::System.Nullable<decimal> PartIncomeCH {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(PartIncomeCHXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(PartIncomeCHXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(PartIncomeCHXName, value, "PartIncomeCH", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// An enumeration-backed child. The getter turns the stored token into a Location3Type
        /// value, and the setter writes the member name back as a token.
        /// </summary>
        public virtual global::System.Nullable<Elm.Xsd.SalaryDeclaration.V4.Location3Type> WorkplaceTimeOfRealisation {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(WorkplaceTimeOfRealisationXName);
                if ((item == null)) {
                    return default(global::System.Nullable<Elm.Xsd.SalaryDeclaration.V4.Location3Type>);
                }
                // The element text is read as an xs:NMTOKEN string and then mapped by Enum.Parse,
                // which matches member names case-sensitively. Text with no matching Location3Type
                // member makes Enum.Parse throw ArgumentException instead of returning null.
                return new System.Nullable<Elm.Xsd.SalaryDeclaration.V4.Location3Type>(((Elm.Xsd.SalaryDeclaration.V4.Location3Type)(System.Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V4.Location3Type), Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype)))));
            }
            set {
                if ((value == null)) {
                    base.SetElement(WorkplaceTimeOfRealisationXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // ToString turns the value back into its member name, which is checked against
                    // Location3TypeValidator. The C# member names therefore double as the XML
                    // tokens, and renaming a member changes what is written.
                    base.SetElementWithValidation(WorkplaceTimeOfRealisationXName, value.ToString(), "WorkplaceTimeOfRealisation", Elm.Xsd.SalaryDeclaration.V4.Location3TypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// The same pattern as WorkplaceTimeOfRealisation, using Location2Type and
        /// Location2TypeValidator. A value valid for one of the two enums is not automatically
        /// valid for the other.
        /// </summary>
        public virtual global::System.Nullable<Elm.Xsd.SalaryDeclaration.V4.Location2Type> ResidenceTimeOfRealisation {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(ResidenceTimeOfRealisationXName);
                if ((item == null)) {
                    return default(global::System.Nullable<Elm.Xsd.SalaryDeclaration.V4.Location2Type>);
                }
                return new System.Nullable<Elm.Xsd.SalaryDeclaration.V4.Location2Type>(((Elm.Xsd.SalaryDeclaration.V4.Location2Type)(System.Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V4.Location2Type), Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype)))));
            }
            set {
                if ((value == null)) {
                    base.SetElement(ResidenceTimeOfRealisationXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    base.SetElementWithValidation(ResidenceTimeOfRealisationXName, value.ToString(), "ResidenceTimeOfRealisation", Elm.Xsd.SalaryDeclaration.V4.Location2TypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// The last SalaryAmountType decimal. It has the same null-versus-validated branching as
        /// the other amounts.
        /// </summary>
        public virtual global::System.Nullable<decimal> DiverseDeduction {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(DiverseDeductionXName);
                if ((item == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    base.SetElement(DiverseDeductionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(DiverseDeductionXName, value, "DiverseDeduction", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Enumeration-backed like the two location children. An unmatched token makes Enum.Parse
        /// throw, and values are written through OperationOwnershipRightTypeValidator.
        /// </summary>
        public virtual global::System.Nullable<Elm.Xsd.SalaryDeclaration.V4.OperationOwnershipRightType> Operation {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(OperationXName);
                if ((item == null)) {
                    return default(global::System.Nullable<Elm.Xsd.SalaryDeclaration.V4.OperationOwnershipRightType>);
                }
                return new System.Nullable<Elm.Xsd.SalaryDeclaration.V4.OperationOwnershipRightType>(((Elm.Xsd.SalaryDeclaration.V4.OperationOwnershipRightType)(System.Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V4.OperationOwnershipRightType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype)))));
            }
            set {
                if ((value == null)) {
                    base.SetElement(OperationXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    base.SetElementWithValidation(OperationXName, value.ToString(), "Operation", Elm.Xsd.SalaryDeclaration.V4.OperationOwnershipRightTypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// The last xs:date child. Its setter, like the other date setters, passes the boxed
        /// nullable straight to SetElement.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> Confirmation {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(ConfirmationXName);
                if ((item == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(ConfirmationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// A string child checked against NotEmptyStringType. The same holds for
        /// ConfirmationCompany, ConfirmationConcern, Contact and Phone below.
        /// </summary>
        public virtual string Company {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CompanyXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(CompanyXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(CompanyXName, value, "Company", Elm.Xsd.SalaryDeclaration.V4.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        public virtual string ConfirmationCompany {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ConfirmationCompanyXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(ConfirmationCompanyXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(ConfirmationCompanyXName, value, "ConfirmationCompany", Elm.Xsd.SalaryDeclaration.V4.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        public virtual string ConfirmationConcern {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ConfirmationConcernXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(ConfirmationConcernXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(ConfirmationConcernXName, value, "ConfirmationConcern", Elm.Xsd.SalaryDeclaration.V4.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        public virtual string Contact {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ContactXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(ContactXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(ContactXName, value, "Contact", Elm.Xsd.SalaryDeclaration.V4.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        public virtual string Phone {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(PhoneXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(PhoneXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(PhoneXName, value, "Phone", Elm.Xsd.SalaryDeclaration.V4.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// A string child checked against EmailAddressType rather than NotEmptyStringType. Null
        /// bypasses the check.
        /// </summary>
        public virtual string Email {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(EmailXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(EmailXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(EmailXName, value, "Email", Elm.Xsd.SalaryDeclaration.V4.EmailAddressType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// The final child: a typed NotificationsType element, cast on read and stored through
        /// SetElement on write.
        /// </summary>
        public virtual NotificationsType Comment {
            get {
                return ((NotificationsType)(base.GetElement(CommentXName)));
            }
            set {
                base.SetElement(CommentXName, value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map itself. The library uses it to learn which CLR type each
        /// child maps to, for example RulingXName to GrantType and OperationXName to string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name held in xName, not the name of the wrapped element, which
        /// may differ.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return OwnershipRightDetailType.xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // The fragment origin marks this as a schema type for the library's metadata. Keep
            // the value in step with the library's SchemaOrigin enum.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Must name the same singleton that the explicit XElement conversion passes to
        /// ToXTypedElement. Otherwise the cast and the metadata refer to different type managers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument makes XTypedServices produce an OwnershipRightDetailType, so
        /// callers can cast the XTypedElement result back to this type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OwnershipRightDetailType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// listing one XName twice fails type initialization instead of overwriting. Each of the 56
        /// children in the content model has exactly one entry here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TypeOfOwnershipXName, typeof(TypeOfOwnershipType));
            localElementDictionary.Add(ShareNameXName, typeof(string));
            localElementDictionary.Add(SharePlanDescriptionXName, typeof(string));
            localElementDictionary.Add(RulingXName, typeof(GrantType));
            // Every xs:date child maps to DateTime, matching the DateTime? its property returns.
            localElementDictionary.Add(MoveToCHXName, typeof(global::System.DateTime));
            localElementDictionary.Add(MoveFromCHXName, typeof(global::System.DateTime));
            localElementDictionary.Add(EntryConcernXName, typeof(global::System.DateTime));
            localElementDictionary.Add(WithdrawalConcernXName, typeof(global::System.DateTime));
            localElementDictionary.Add(EntrySubcompanyXName, typeof(global::System.DateTime));
            localElementDictionary.Add(WithdrawalSubcompanyXName, typeof(global::System.DateTime));
            localElementDictionary.Add(CountryOfDestinationWorkplaceXName, typeof(string));
            localElementDictionary.Add(CountryOfDestinationResidenceXName, typeof(string));
            localElementDictionary.Add(AppropriationBuyEmissionXName, typeof(global::System.DateTime));
            localElementDictionary.Add(ExpiryXName, typeof(global::System.DateTime));
            // The decimal entries cover both FourDecimalPlacesType and SalaryAmountType children.
            // The dictionary records only the CLR type, not the facet type.
            localElementDictionary.Add(DurationXName, typeof(decimal));
            localElementDictionary.Add(ExpiryVestingPeriodXName, typeof(global::System.DateTime));
            localElementDictionary.Add(ReductionIncomePercentageXName, typeof(decimal));
            localElementDictionary.Add(ReductionAssetPercentageXName, typeof(decimal));
            localElementDictionary.Add(ExpiryBeforeReleaseVestingPeriodXName, typeof(global::System.DateTime));
            localElementDictionary.Add(DurationVestingPeriodXName, typeof(decimal));
            localElementDictionary.Add(DurationObligationToReturnXName, typeof(decimal));
            localElementDictionary.Add(ReturnXName, typeof(global::System.DateTime));
            localElementDictionary.Add(RealizationXName, typeof(global::System.DateTime));
            localElementDictionary.Add(StartVestingPeriodXName, typeof(global::System.DateTime));
            localElementDictionary.Add(EndVestingPeriodXName, typeof(global::System.DateTime));
            localElementDictionary.Add(RemarkVestingPeriodXName, typeof(string));
            // The xs:integer children map to decimal, matching their property types, so the
            // library and the properties agree on the CLR type.
            localElementDictionary.Add(NumberToCalculateIncomeXName, typeof(decimal));
            localElementDictionary.Add(NumberOfOwnershipsXName, typeof(decimal));
            localElementDictionary.Add(CurrencyXName, typeof(string));
            localElementDictionary.Add(CurrencyRateXName, typeof(decimal));
            localElementDictionary.Add(MarketValueXName, typeof(decimal));
            localElementDictionary.Add(MarketValueFormulaXName, typeof(decimal));
            localElementDictionary.Add(FormulaXName, typeof(string));
            localElementDictionary.Add(ReducedMarketValueXName, typeof(decimal));
            localElementDictionary.Add(PriceXName, typeof(decimal));
            localElementDictionary.Add(MonetaryValuesServicesPerShareXName, typeof(decimal));
            localElementDictionary.Add(MonetaryValuesServicesTotalXName, typeof(decimal));
            localElementDictionary.Add(ReductionCostsXName, typeof(decimal));
            localElementDictionary.Add(WorkplaceXName, typeof(string));
            localElementDictionary.Add(WorkingDaysInCHEmissionVestingXName, typeof(decimal));
            localElementDictionary.Add(DaysEmissionVestingXName, typeof(decimal));
            localElementDictionary.Add(PartInCHPercentageXName, typeof(decimal));
            localElementDictionary.Add(PartIncomeAbroadXName, typeof(decimal));
            localElementDictionary.Add(PartIncomeCHXName, typeof(decimal));
            // The enumeration-backed children map to string, the form of their XML text. The
            // conversion to Location3Type, Location2Type or OperationOwnershipRightType happens
            // only in the properties.
            localElementDictionary.Add(WorkplaceTimeOfRealisationXName, typeof(string));
            localElementDictionary.Add(ResidenceTimeOfRealisationXName, typeof(string));
            localElementDictionary.Add(DiverseDeductionXName, typeof(decimal));
            localElementDictionary.Add(OperationXName, typeof(string));
            localElementDictionary.Add(ConfirmationXName, typeof(global::System.DateTime));
            localElementDictionary.Add(CompanyXName, typeof(string));
            localElementDictionary.Add(ConfirmationCompanyXName, typeof(string));
            localElementDictionary.Add(ConfirmationConcernXName, typeof(string));
            localElementDictionary.Add(ContactXName, typeof(string));
            localElementDictionary.Add(PhoneXName, typeof(string));
            localElementDictionary.Add(EmailXName, typeof(string));
            localElementDictionary.Add(CommentXName, typeof(NotificationsType));
        }
        
        /// <summary>
        /// Returns the one sequence built in the static constructor, so every instance and every
        /// caller shares the same content model object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
