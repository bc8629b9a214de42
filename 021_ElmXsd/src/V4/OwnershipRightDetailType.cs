using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml;

namespace Elm.Xsd.V4
{
    [Serializable()]
    [XmlType(AnonymousType=false, Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OwnershipRightDetailType
    {
        private TypeOfOwnershipType typeOfOwnershipField;

        private string shareNameField;

        private string sharePlanDescriptionField;

        private GrantType rulingField;

        private System.DateTime moveToCHField;

        private bool moveToCHFieldSpecified;

        private System.DateTime moveFromCHField;

        private bool moveFromCHFieldSpecified;

        private System.DateTime entryConcernField;

        private bool entryConcernFieldSpecified;

        private System.DateTime withdrawalConcernField;

        private bool withdrawalConcernFieldSpecified;

        private System.DateTime entrySubcompanyField;

        private bool entrySubcompanyFieldSpecified;

        private System.DateTime withdrawalSubcompanyField;

        private bool withdrawalSubcompanyFieldSpecified;

        private string countryOfDestinationWorkplaceField;

        private string countryOfDestinationResidenceField;

        private System.DateTime appropriationBuyEmissionField;

        private bool appropriationBuyEmissionFieldSpecified;

        private System.DateTime expiryField;

        private bool expiryFieldSpecified;

        private decimal durationField;

        private bool durationFieldSpecified;

        private System.DateTime expiryVestingPeriodField;

        private bool expiryVestingPeriodFieldSpecified;

        private decimal reductionIncomePercentageField;

        private bool reductionIncomePercentageFieldSpecified;

        private decimal reductionAssetPercentageField;

        private bool reductionAssetPercentageFieldSpecified;

        private System.DateTime expiryBeforeReleaseVestingPeriodField;

        private bool expiryBeforeReleaseVestingPeriodFieldSpecified;

        private decimal durationVestingPeriodField;

        private bool durationVestingPeriodFieldSpecified;

        private decimal durationObligationToReturnField;

        private bool durationObligationToReturnFieldSpecified;

        private System.DateTime returnField;

        private bool returnFieldSpecified;

        private System.DateTime realizationField;

        private bool realizationFieldSpecified;

        private System.DateTime startVestingPeriodField;

        private bool startVestingPeriodFieldSpecified;

        private System.DateTime endVestingPeriodField;

        private bool endVestingPeriodFieldSpecified;

        private string remarkVestingPeriodField;

        private string numberToCalculateIncomeField;

        private string numberOfOwnershipsField;

        private string currencyField;

        private decimal currencyRateField;

        private bool currencyRateFieldSpecified;

        private decimal marketValueField;

        private bool marketValueFieldSpecified;

        private decimal marketValueFormulaField;

        private bool marketValueFormulaFieldSpecified;

        private string formulaField;

        private decimal reducedMarketValueField;

        private bool reducedMarketValueFieldSpecified;

        private decimal priceField;

        private bool priceFieldSpecified;

        private decimal monetaryValuesServicesPerShareField;

        private bool monetaryValuesServicesPerShareFieldSpecified;

        private decimal monetaryValuesServicesTotalField;

        private bool monetaryValuesServicesTotalFieldSpecified;

        private decimal reductionCostsField;

        private bool reductionCostsFieldSpecified;

        private string workplaceField;

        private string workingDaysInCHEmissionVestingField;

        private string daysEmissionVestingField;

        private decimal partInCHPercentageField;

        private bool partInCHPercentageFieldSpecified;

        private decimal partIncomeAbroadField;

        private bool partIncomeAbroadFieldSpecified;

        private decimal partIncomeCHField;

        private bool partIncomeCHFieldSpecified;

        private Location3Type workplaceTimeOfRealisationField;

        private bool workplaceTimeOfRealisationFieldSpecified;

        private Location2Type residenceTimeOfRealisationField;

        private bool residenceTimeOfRealisationFieldSpecified;

        private decimal diverseDeductionField;

        private bool diverseDeductionFieldSpecified;

        private OperationOwnershipRightType operationField;

        private bool operationFieldSpecified;

        private System.DateTime confirmationField;

        private bool confirmationFieldSpecified;

        private string companyField;

        private string confirmationCompanyField;

        private string confirmationConcernField;

        private string contactField;

        private string phoneField;

        private string emailField;

        private NotificationType[] commentField;

        /// <remarks/>
        public TypeOfOwnershipType TypeOfOwnership
        {
            get
            {
                return this.typeOfOwnershipField;
            }
            set
            {
                this.typeOfOwnershipField = value;
            }
        }

        /// <remarks/>
        public string ShareName
        {
            get
            {
                return this.shareNameField;
            }
            set
            {
                this.shareNameField = value;
            }
        }

        /// <remarks/>
        public string SharePlanDescription
        {
            get
            {
                return this.sharePlanDescriptionField;
            }
            set
            {
                this.sharePlanDescriptionField = value;
            }
        }

        /// <remarks/>
        public GrantType Ruling
        {
            get
            {
                return this.rulingField;
            }
            set
            {
                this.rulingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime MoveToCH
        {
            get
            {
                return this.moveToCHField;
            }
            set
            {
                this.moveToCHField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoveToCHSpecified
        {
            get
            {
                return this.moveToCHFieldSpecified;
            }
            set
            {
                this.moveToCHFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime MoveFromCH
        {
            get
            {
                return this.moveFromCHField;
            }
            set
            {
                this.moveFromCHField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoveFromCHSpecified
        {
            get
            {
                return this.moveFromCHFieldSpecified;
            }
            set
            {
                this.moveFromCHFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EntryConcern
        {
            get
            {
                return this.entryConcernField;
            }
            set
            {
                this.entryConcernField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntryConcernSpecified
        {
            get
            {
                return this.entryConcernFieldSpecified;
            }
            set
            {
                this.entryConcernFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime WithdrawalConcern
        {
            get
            {
                return this.withdrawalConcernField;
            }
            set
            {
                this.withdrawalConcernField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithdrawalConcernSpecified
        {
            get
            {
                return this.withdrawalConcernFieldSpecified;
            }
            set
            {
                this.withdrawalConcernFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EntrySubcompany
        {
            get
            {
                return this.entrySubcompanyField;
            }
            set
            {
                this.entrySubcompanyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySubcompanySpecified
        {
            get
            {
                return this.entrySubcompanyFieldSpecified;
            }
            set
            {
                this.entrySubcompanyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime WithdrawalSubcompany
        {
            get
            {
                return this.withdrawalSubcompanyField;
            }
            set
            {
                this.withdrawalSubcompanyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithdrawalSubcompanySpecified
        {
            get
            {
                return this.withdrawalSubcompanyFieldSpecified;
            }
            set
            {
                this.withdrawalSubcompanyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string CountryOfDestinationWorkplace
        {
            get
            {
                return this.countryOfDestinationWorkplaceField;
            }
            set
            {
                this.countryOfDestinationWorkplaceField = value;
            }
        }

        /// <remarks/>
        public string CountryOfDestinationResidence
        {
            get
            {
                return this.countryOfDestinationResidenceField;
            }
            set
            {
                this.countryOfDestinationResidenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AppropriationBuyEmission
        {
            get
            {
                return this.appropriationBuyEmissionField;
            }
            set
            {
                this.appropriationBuyEmissionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppropriationBuyEmissionSpecified
        {
            get
            {
                return this.appropriationBuyEmissionFieldSpecified;
            }
            set
            {
                this.appropriationBuyEmissionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Expiry
        {
            get
            {
                return this.expiryField;
            }
            set
            {
                this.expiryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirySpecified
        {
            get
            {
                return this.expiryFieldSpecified;
            }
            set
            {
                this.expiryFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified
        {
            get
            {
                return this.durationFieldSpecified;
            }
            set
            {
                this.durationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpiryVestingPeriod
        {
            get
            {
                return this.expiryVestingPeriodField;
            }
            set
            {
                this.expiryVestingPeriodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryVestingPeriodSpecified
        {
            get
            {
                return this.expiryVestingPeriodFieldSpecified;
            }
            set
            {
                this.expiryVestingPeriodFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal ReductionIncomePercentage
        {
            get
            {
                return this.reductionIncomePercentageField;
            }
            set
            {
                this.reductionIncomePercentageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReductionIncomePercentageSpecified
        {
            get
            {
                return this.reductionIncomePercentageFieldSpecified;
            }
            set
            {
                this.reductionIncomePercentageFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal ReductionAssetPercentage
        {
            get
            {
                return this.reductionAssetPercentageField;
            }
            set
            {
                this.reductionAssetPercentageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReductionAssetPercentageSpecified
        {
            get
            {
                return this.reductionAssetPercentageFieldSpecified;
            }
            set
            {
                this.reductionAssetPercentageFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpiryBeforeReleaseVestingPeriod
        {
            get
            {
                return this.expiryBeforeReleaseVestingPeriodField;
            }
            set
            {
                this.expiryBeforeReleaseVestingPeriodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryBeforeReleaseVestingPeriodSpecified
        {
            get
            {
                return this.expiryBeforeReleaseVestingPeriodFieldSpecified;
            }
            set
            {
                this.expiryBeforeReleaseVestingPeriodFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal DurationVestingPeriod
        {
            get
            {
                return this.durationVestingPeriodField;
            }
            set
            {
                this.durationVestingPeriodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationVestingPeriodSpecified
        {
            get
            {
                return this.durationVestingPeriodFieldSpecified;
            }
            set
            {
                this.durationVestingPeriodFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal DurationObligationToReturn
        {
            get
            {
                return this.durationObligationToReturnField;
            }
            set
            {
                this.durationObligationToReturnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationObligationToReturnSpecified
        {
            get
            {
                return this.durationObligationToReturnFieldSpecified;
            }
            set
            {
                this.durationObligationToReturnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Return
        {
            get
            {
                return this.returnField;
            }
            set
            {
                this.returnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSpecified
        {
            get
            {
                return this.returnFieldSpecified;
            }
            set
            {
                this.returnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Realization
        {
            get
            {
                return this.realizationField;
            }
            set
            {
                this.realizationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealizationSpecified
        {
            get
            {
                return this.realizationFieldSpecified;
            }
            set
            {
                this.realizationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime StartVestingPeriod
        {
            get
            {
                return this.startVestingPeriodField;
            }
            set
            {
                this.startVestingPeriodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartVestingPeriodSpecified
        {
            get
            {
                return this.startVestingPeriodFieldSpecified;
            }
            set
            {
                this.startVestingPeriodFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EndVestingPeriod
        {
            get
            {
                return this.endVestingPeriodField;
            }
            set
            {
                this.endVestingPeriodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndVestingPeriodSpecified
        {
            get
            {
                return this.endVestingPeriodFieldSpecified;
            }
            set
            {
                this.endVestingPeriodFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string RemarkVestingPeriod
        {
            get
            {
                return this.remarkVestingPeriodField;
            }
            set
            {
                this.remarkVestingPeriodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberToCalculateIncome
        {
            get
            {
                return this.numberToCalculateIncomeField;
            }
            set
            {
                this.numberToCalculateIncomeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberOfOwnerships
        {
            get
            {
                return this.numberOfOwnershipsField;
            }
            set
            {
                this.numberOfOwnershipsField = value;
            }
        }

        /// <remarks/>
        public string Currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        /// <remarks/>
        public decimal CurrencyRate
        {
            get
            {
                return this.currencyRateField;
            }
            set
            {
                this.currencyRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyRateSpecified
        {
            get
            {
                return this.currencyRateFieldSpecified;
            }
            set
            {
                this.currencyRateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal MarketValue
        {
            get
            {
                return this.marketValueField;
            }
            set
            {
                this.marketValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketValueSpecified
        {
            get
            {
                return this.marketValueFieldSpecified;
            }
            set
            {
                this.marketValueFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal MarketValueFormula
        {
            get
            {
                return this.marketValueFormulaField;
            }
            set
            {
                this.marketValueFormulaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketValueFormulaSpecified
        {
            get
            {
                return this.marketValueFormulaFieldSpecified;
            }
            set
            {
                this.marketValueFormulaFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Formula
        {
            get
            {
                return this.formulaField;
            }
            set
            {
                this.formulaField = value;
            }
        }

        /// <remarks/>
        public decimal ReducedMarketValue
        {
            get
            {
                return this.reducedMarketValueField;
            }
            set
            {
                this.reducedMarketValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReducedMarketValueSpecified
        {
            get
            {
                return this.reducedMarketValueFieldSpecified;
            }
            set
            {
                this.reducedMarketValueFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified
        {
            get
            {
                return this.priceFieldSpecified;
            }
            set
            {
                this.priceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal MonetaryValuesServicesPerShare
        {
            get
            {
                return this.monetaryValuesServicesPerShareField;
            }
            set
            {
                this.monetaryValuesServicesPerShareField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonetaryValuesServicesPerShareSpecified
        {
            get
            {
                return this.monetaryValuesServicesPerShareFieldSpecified;
            }
            set
            {
                this.monetaryValuesServicesPerShareFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal MonetaryValuesServicesTotal
        {
            get
            {
                return this.monetaryValuesServicesTotalField;
            }
            set
            {
                this.monetaryValuesServicesTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonetaryValuesServicesTotalSpecified
        {
            get
            {
                return this.monetaryValuesServicesTotalFieldSpecified;
            }
            set
            {
                this.monetaryValuesServicesTotalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal ReductionCosts
        {
            get
            {
                return this.reductionCostsField;
            }
            set
            {
                this.reductionCostsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReductionCostsSpecified
        {
            get
            {
                return this.reductionCostsFieldSpecified;
            }
            set
            {
                this.reductionCostsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Workplace
        {
            get
            {
                return this.workplaceField;
            }
            set
            {
                this.workplaceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkingDaysInCH-Emission-Vesting", DataType="integer")]
        public string WorkingDaysInCHEmissionVesting
        {
            get
            {
                return this.workingDaysInCHEmissionVestingField;
            }
            set
            {
                this.workingDaysInCHEmissionVestingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DaysEmission-Vesting", DataType="integer")]
        public string DaysEmissionVesting
        {
            get
            {
                return this.daysEmissionVestingField;
            }
            set
            {
                this.daysEmissionVestingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PartInCH-Percentage")]
        public decimal PartInCHPercentage
        {
            get
            {
                return this.partInCHPercentageField;
            }
            set
            {
                this.partInCHPercentageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartInCHPercentageSpecified
        {
            get
            {
                return this.partInCHPercentageFieldSpecified;
            }
            set
            {
                this.partInCHPercentageFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal PartIncomeAbroad
        {
            get
            {
                return this.partIncomeAbroadField;
            }
            set
            {
                this.partIncomeAbroadField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartIncomeAbroadSpecified
        {
            get
            {
                return this.partIncomeAbroadFieldSpecified;
            }
            set
            {
                this.partIncomeAbroadFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal PartIncomeCH
        {
            get
            {
                return this.partIncomeCHField;
            }
            set
            {
                this.partIncomeCHField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartIncomeCHSpecified
        {
            get
            {
                return this.partIncomeCHFieldSpecified;
            }
            set
            {
                this.partIncomeCHFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Location3Type WorkplaceTimeOfRealisation
        {
            get
            {
                return this.workplaceTimeOfRealisationField;
            }
            set
            {
                this.workplaceTimeOfRealisationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkplaceTimeOfRealisationSpecified
        {
            get
            {
                return this.workplaceTimeOfRealisationFieldSpecified;
            }
            set
            {
                this.workplaceTimeOfRealisationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Location2Type ResidenceTimeOfRealisation
        {
            get
            {
                return this.residenceTimeOfRealisationField;
            }
            set
            {
                this.residenceTimeOfRealisationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResidenceTimeOfRealisationSpecified
        {
            get
            {
                return this.residenceTimeOfRealisationFieldSpecified;
            }
            set
            {
                this.residenceTimeOfRealisationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal DiverseDeduction
        {
            get
            {
                return this.diverseDeductionField;
            }
            set
            {
                this.diverseDeductionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiverseDeductionSpecified
        {
            get
            {
                return this.diverseDeductionFieldSpecified;
            }
            set
            {
                this.diverseDeductionFieldSpecified = value;
            }
        }

        /// <remarks/>
        public OperationOwnershipRightType Operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationSpecified
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
                this.operationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Confirmation
        {
            get
            {
                return this.confirmationField;
            }
            set
            {
                this.confirmationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfirmationSpecified
        {
            get
            {
                return this.confirmationFieldSpecified;
            }
            set
            {
                this.confirmationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
            }
        }

        /// <remarks/>
        public string ConfirmationCompany
        {
            get
            {
                return this.confirmationCompanyField;
            }
            set
            {
                this.confirmationCompanyField = value;
            }
        }

        /// <remarks/>
        public string ConfirmationConcern
        {
            get
            {
                return this.confirmationConcernField;
            }
            set
            {
                this.confirmationConcernField = value;
            }
        }

        /// <remarks/>
        public string Contact
        {
            get
            {
                return this.contactField;
            }
            set
            {
                this.contactField = value;
            }
        }

        /// <remarks/>
        public string Phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
            }
        }

        /// <remarks/>
        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", IsNullable=false)]
        public NotificationType[] Comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }
    }
}
