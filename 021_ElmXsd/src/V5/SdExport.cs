namespace Elm.Xsd.V5 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class TableAWealthLineType : FormularRowBaseType {
        
        private System.DateTime acquisitionDateField;
        
        private System.DateTime expiryDateBlockingPeriodField;
        
        private bool expiryDateBlockingPeriodFieldSpecified;
        
        private decimal durationOfRemainingBlockingPeriodField;
        
        private bool durationOfRemainingBlockingPeriodFieldSpecified;
        
        private decimal reductionAssetPercentageField;
        
        private bool reductionAssetPercentageFieldSpecified;
        
        private string numberOfOwnershipsAcquiredField;
        
        private decimal durationObligationToReturnField;
        
        private bool durationObligationToReturnFieldSpecified;
        
        private string numberOfOwnershipsAtEndOfPeriodField;
        
        private decimal itemField;
        
        private ItemChoiceType4 itemElementNameField;
        
        private decimal discountedMarketValueField;
        
        private bool discountedMarketValueFieldSpecified;
        
        private decimal totalValueExpectedField;
        
        private decimal currencyRateField;
        
        private decimal taxableWealthInCHField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AcquisitionDate {
            get {
                return this.acquisitionDateField;
            }
            set {
                this.acquisitionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpiryDateBlockingPeriod {
            get {
                return this.expiryDateBlockingPeriodField;
            }
            set {
                this.expiryDateBlockingPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateBlockingPeriodSpecified {
            get {
                return this.expiryDateBlockingPeriodFieldSpecified;
            }
            set {
                this.expiryDateBlockingPeriodFieldSpecified = value;
            }
        }
        
        public decimal DurationOfRemainingBlockingPeriod {
            get {
                return this.durationOfRemainingBlockingPeriodField;
            }
            set {
                this.durationOfRemainingBlockingPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationOfRemainingBlockingPeriodSpecified {
            get {
                return this.durationOfRemainingBlockingPeriodFieldSpecified;
            }
            set {
                this.durationOfRemainingBlockingPeriodFieldSpecified = value;
            }
        }
        
        public decimal ReductionAssetPercentage {
            get {
                return this.reductionAssetPercentageField;
            }
            set {
                this.reductionAssetPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReductionAssetPercentageSpecified {
            get {
                return this.reductionAssetPercentageFieldSpecified;
            }
            set {
                this.reductionAssetPercentageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberOfOwnershipsAcquired {
            get {
                return this.numberOfOwnershipsAcquiredField;
            }
            set {
                this.numberOfOwnershipsAcquiredField = value;
            }
        }
        
        public decimal DurationObligationToReturn {
            get {
                return this.durationObligationToReturnField;
            }
            set {
                this.durationObligationToReturnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationObligationToReturnSpecified {
            get {
                return this.durationObligationToReturnFieldSpecified;
            }
            set {
                this.durationObligationToReturnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberOfOwnershipsAtEndOfPeriod {
            get {
                return this.numberOfOwnershipsAtEndOfPeriodField;
            }
            set {
                this.numberOfOwnershipsAtEndOfPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MarketValueAtEndOfPeriod", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("MarketValueFormula", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public decimal DiscountedMarketValue {
            get {
                return this.discountedMarketValueField;
            }
            set {
                this.discountedMarketValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountedMarketValueSpecified {
            get {
                return this.discountedMarketValueFieldSpecified;
            }
            set {
                this.discountedMarketValueFieldSpecified = value;
            }
        }
        
        public decimal TotalValueExpected {
            get {
                return this.totalValueExpectedField;
            }
            set {
                this.totalValueExpectedField = value;
            }
        }
        
        public decimal CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        public decimal TaxableWealthInCH {
            get {
                return this.taxableWealthInCHField;
            }
            set {
                this.taxableWealthInCHField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class TableAIncomeLineType : FormularRowBaseType {
        
        private System.DateTime acquisitionDateField;
        
        private System.DateTime expiryDateBlockingPeriodField;
        
        private bool expiryDateBlockingPeriodFieldSpecified;
        
        private decimal reductionIncomePercentageField;
        
        private bool reductionIncomePercentageFieldSpecified;
        
        private string numberOfOwnershipsAcquiredField;
        
        private decimal itemField;
        
        private ItemChoiceType3 itemElementNameField;
        
        private string formulaField;
        
        private decimal durationObligationToReturnField;
        
        private bool durationObligationToReturnFieldSpecified;
        
        private decimal acquisitionPricePerParticipationField;
        
        private decimal monetaryValuesServicesPerShareField;
        
        private bool monetaryValuesServicesPerShareFieldSpecified;
        
        private decimal monetaryValuesServicesTotalField;
        
        private decimal currencyRateField;
        
        private decimal incomeDeclaredInSalaryCertificateField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AcquisitionDate {
            get {
                return this.acquisitionDateField;
            }
            set {
                this.acquisitionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpiryDateBlockingPeriod {
            get {
                return this.expiryDateBlockingPeriodField;
            }
            set {
                this.expiryDateBlockingPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateBlockingPeriodSpecified {
            get {
                return this.expiryDateBlockingPeriodFieldSpecified;
            }
            set {
                this.expiryDateBlockingPeriodFieldSpecified = value;
            }
        }
        
        public decimal ReductionIncomePercentage {
            get {
                return this.reductionIncomePercentageField;
            }
            set {
                this.reductionIncomePercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReductionIncomePercentageSpecified {
            get {
                return this.reductionIncomePercentageFieldSpecified;
            }
            set {
                this.reductionIncomePercentageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberOfOwnershipsAcquired {
            get {
                return this.numberOfOwnershipsAcquiredField;
            }
            set {
                this.numberOfOwnershipsAcquiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MarketValueAtAcquisitionDate", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("MarketValueFormula", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType3 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public string Formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        public decimal DurationObligationToReturn {
            get {
                return this.durationObligationToReturnField;
            }
            set {
                this.durationObligationToReturnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationObligationToReturnSpecified {
            get {
                return this.durationObligationToReturnFieldSpecified;
            }
            set {
                this.durationObligationToReturnFieldSpecified = value;
            }
        }
        
        public decimal AcquisitionPricePerParticipation {
            get {
                return this.acquisitionPricePerParticipationField;
            }
            set {
                this.acquisitionPricePerParticipationField = value;
            }
        }
        
        public decimal MonetaryValuesServicesPerShare {
            get {
                return this.monetaryValuesServicesPerShareField;
            }
            set {
                this.monetaryValuesServicesPerShareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonetaryValuesServicesPerShareSpecified {
            get {
                return this.monetaryValuesServicesPerShareFieldSpecified;
            }
            set {
                this.monetaryValuesServicesPerShareFieldSpecified = value;
            }
        }
        
        public decimal MonetaryValuesServicesTotal {
            get {
                return this.monetaryValuesServicesTotalField;
            }
            set {
                this.monetaryValuesServicesTotalField = value;
            }
        }
        
        public decimal CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        public decimal IncomeDeclaredInSalaryCertificate {
            get {
                return this.incomeDeclaredInSalaryCertificateField;
            }
            set {
                this.incomeDeclaredInSalaryCertificateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class TableCIncomeType {
        
        private TableCIncomeLineType[] lineField;
        
        private decimal grandTotalIncomeAtRealizationField;
        
        private decimal totalPartIncomeCHField;
        
        private decimal totalPartIncomeAbroadField;

        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public TableCIncomeLineType[] Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        
        public decimal GrandTotalIncomeAtRealization {
            get {
                return this.grandTotalIncomeAtRealizationField;
            }
            set {
                this.grandTotalIncomeAtRealizationField = value;
            }
        }
        
        public decimal TotalPartIncomeCH {
            get {
                return this.totalPartIncomeCHField;
            }
            set {
                this.totalPartIncomeCHField = value;
            }
        }
        
        public decimal TotalPartIncomeAbroad {
            get {
                return this.totalPartIncomeAbroadField;
            }
            set {
                this.totalPartIncomeAbroadField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class FormularCType {
        
        private HeaderFormCType headerField;
        
        private TableCIncomeType tableCIncomeField;
        
        private TableCOwnershipRightPortfolioType tableCOwnershipRightPortfolioField;

        public HeaderFormCType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public TableCIncomeType TableCIncome {
            get {
                return this.tableCIncomeField;
            }
            set {
                this.tableCIncomeField = value;
            }
        }
        
        public TableCOwnershipRightPortfolioType TableCOwnershipRightPortfolio {
            get {
                return this.tableCOwnershipRightPortfolioField;
            }
            set {
                this.tableCOwnershipRightPortfolioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class HeaderFormCType : HeaderCommonType {
        
        private System.DateTime moveToCHField;
        
        private bool moveToCHFieldSpecified;
        
        private System.DateTime entryConcernField;
        
        private System.DateTime entryEmployerCHField;
        
        private System.DateTime withdrawalEmployerCHField;
        
        private bool withdrawalEmployerCHFieldSpecified;
        
        private System.DateTime withdrawalConcernField;
        
        private bool withdrawalConcernFieldSpecified;
        
        private System.DateTime moveFromCHField;
        
        private bool moveFromCHFieldSpecified;
        
        private string countryOfDestinationResidenceOrWorkplaceField;
        
        private Location2Type residenceAtRealisationField;
        
        private bool residenceAtRealisationFieldSpecified;
        
        private Location3Type workplaceAtRealisationField;
        
        private bool workplaceAtRealisationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime MoveToCH {
            get {
                return this.moveToCHField;
            }
            set {
                this.moveToCHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoveToCHSpecified {
            get {
                return this.moveToCHFieldSpecified;
            }
            set {
                this.moveToCHFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EntryConcern {
            get {
                return this.entryConcernField;
            }
            set {
                this.entryConcernField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EntryEmployerCH {
            get {
                return this.entryEmployerCHField;
            }
            set {
                this.entryEmployerCHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime WithdrawalEmployerCH {
            get {
                return this.withdrawalEmployerCHField;
            }
            set {
                this.withdrawalEmployerCHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithdrawalEmployerCHSpecified {
            get {
                return this.withdrawalEmployerCHFieldSpecified;
            }
            set {
                this.withdrawalEmployerCHFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime WithdrawalConcern {
            get {
                return this.withdrawalConcernField;
            }
            set {
                this.withdrawalConcernField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithdrawalConcernSpecified {
            get {
                return this.withdrawalConcernFieldSpecified;
            }
            set {
                this.withdrawalConcernFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime MoveFromCH {
            get {
                return this.moveFromCHField;
            }
            set {
                this.moveFromCHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoveFromCHSpecified {
            get {
                return this.moveFromCHFieldSpecified;
            }
            set {
                this.moveFromCHFieldSpecified = value;
            }
        }
        
        public string CountryOfDestinationResidenceOrWorkplace {
            get {
                return this.countryOfDestinationResidenceOrWorkplaceField;
            }
            set {
                this.countryOfDestinationResidenceOrWorkplaceField = value;
            }
        }
        
        public Location2Type ResidenceAtRealisation {
            get {
                return this.residenceAtRealisationField;
            }
            set {
                this.residenceAtRealisationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResidenceAtRealisationSpecified {
            get {
                return this.residenceAtRealisationFieldSpecified;
            }
            set {
                this.residenceAtRealisationFieldSpecified = value;
            }
        }
        
        public Location3Type WorkplaceAtRealisation {
            get {
                return this.workplaceAtRealisationField;
            }
            set {
                this.workplaceAtRealisationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkplaceAtRealisationSpecified {
            get {
                return this.workplaceAtRealisationFieldSpecified;
            }
            set {
                this.workplaceAtRealisationFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HeaderFormCType))]
    public partial class HeaderCommonType {
        
        private string docIDField;
        
        private RectificateType rectificateField;
        
        private TypeOfOwnershipType typeOfOwnershipField;
        
        private System.DateTime dateOfAttestationField;
        
        private string companyNameField;
        
        private string contactNameField;
        
        private string contactPhoneField;
        
        private string contactEmailField;
        
        private string concernNameField;
        
        private string shareNameField;
        
        private string employerNameField;
        
        private string currencyField;
        
        private GrantType rulingField;
        
        private ParticularsORDType particularsField;
        
        private TimePeriodType periodField;
        
        private NotificationType[] commentField;

        public string DocID {
            get {
                return this.docIDField;
            }
            set {
                this.docIDField = value;
            }
        }
        
        public RectificateType Rectificate {
            get {
                return this.rectificateField;
            }
            set {
                this.rectificateField = value;
            }
        }
        
        public TypeOfOwnershipType TypeOfOwnership {
            get {
                return this.typeOfOwnershipField;
            }
            set {
                this.typeOfOwnershipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateOfAttestation {
            get {
                return this.dateOfAttestationField;
            }
            set {
                this.dateOfAttestationField = value;
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        
        public string ContactEmail {
            get {
                return this.contactEmailField;
            }
            set {
                this.contactEmailField = value;
            }
        }
        
        public string ConcernName {
            get {
                return this.concernNameField;
            }
            set {
                this.concernNameField = value;
            }
        }
        
        public string ShareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
            }
        }
        
        public string EmployerName {
            get {
                return this.employerNameField;
            }
            set {
                this.employerNameField = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public GrantType Ruling {
            get {
                return this.rulingField;
            }
            set {
                this.rulingField = value;
            }
        }
        
        public ParticularsORDType Particulars {
            get {
                return this.particularsField;
            }
            set {
                this.particularsField = value;
            }
        }
        
        public TimePeriodType Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Notification", Namespace="http://www.swissdec.ch/schema/common/20200220/Common", IsNullable=false)]
        public NotificationType[] Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class RectificateType {
        
        private System.DateTime originalDateField;
        
        private string originalDocIDField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OriginalDate {
            get {
                return this.originalDateField;
            }
            set {
                this.originalDateField = value;
            }
        }
        
        public string OriginalDocID {
            get {
                return this.originalDocIDField;
            }
            set {
                this.originalDocIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class GrantType {
        
        private System.DateTime allowedField;
        
        private CantonAddressType cantonField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
        
        public CantonAddressType Canton {
            get {
                return this.cantonField;
            }
            set {
                this.cantonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class ParticularsORDType {
        
        private SocialInsuranceIdentificationType socialInsuranceIdentificationField;
        
        private System.DateTime dateOfBirthField;
        
        private bool dateOfBirthFieldSpecified;
        
        private string lastnameField;
        
        private string firstnameField;
        
        private AddressType addressField;

        [System.Xml.Serialization.XmlElementAttribute("Social-InsuranceIdentification")]
        public SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                return this.socialInsuranceIdentificationField;
            }
            set {
                this.socialInsuranceIdentificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfBirthSpecified {
            get {
                return this.dateOfBirthFieldSpecified;
            }
            set {
                this.dateOfBirthFieldSpecified = value;
            }
        }
        
        public string Lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        public string Firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class FormularBType {
        
        private HeaderCommonType headerField;
        
        private TableBLineType[] lineField;
        
        private decimal totalFiscaleDeductionField;
        
        private decimal totalTaxableIncomeField;

        public HeaderCommonType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public TableBLineType[] Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        
        public decimal TotalFiscaleDeduction {
            get {
                return this.totalFiscaleDeductionField;
            }
            set {
                this.totalFiscaleDeductionField = value;
            }
        }
        
        public decimal TotalTaxableIncome {
            get {
                return this.totalTaxableIncomeField;
            }
            set {
                this.totalTaxableIncomeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class TableAWealthType {
        
        private TableAWealthLineType[] lineField;
        
        private decimal totalTaxableWealthInCHField;

        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public TableAWealthLineType[] Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        
        public decimal TotalTaxableWealthInCH {
            get {
                return this.totalTaxableWealthInCHField;
            }
            set {
                this.totalTaxableWealthInCHField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class TableAIncomeType {
        
        private TableAIncomeLineType[] lineField;
        
        private decimal totalIncomeDeclaredInSalaryCertificateField;

        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public TableAIncomeLineType[] Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        
        public decimal TotalIncomeDeclaredInSalaryCertificate {
            get {
                return this.totalIncomeDeclaredInSalaryCertificateField;
            }
            set {
                this.totalIncomeDeclaredInSalaryCertificateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class FormularAType {
        
        private HeaderCommonType headerField;
        
        private TableAIncomeType tableAIncomeField;
        
        private TableAWealthType tableAWealthField;

        public HeaderCommonType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public TableAIncomeType TableAIncome {
            get {
                return this.tableAIncomeField;
            }
            set {
                this.tableAIncomeField = value;
            }
        }
        
        public TableAWealthType TableAWealth {
            get {
                return this.tableAWealthField;
            }
            set {
                this.tableAWealthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class OwnershipRightDetailType {
        
        private FormularAType[] formularAField;
        
        private FormularBType[] formularBField;
        
        private FormularCType[] formularCField;

        [System.Xml.Serialization.XmlElementAttribute("FormularA")]
        public FormularAType[] FormularA {
            get {
                return this.formularAField;
            }
            set {
                this.formularAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FormularB")]
        public FormularBType[] FormularB {
            get {
                return this.formularBField;
            }
            set {
                this.formularBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FormularC")]
        public FormularCType[] FormularC {
            get {
                return this.formularCField;
            }
            set {
                this.formularCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class ContactType {
        
        private string hRRCNameField;
        
        private AddressType addressField;
        
        private string personField;
        
        private string phoneNumberField;

        [System.Xml.Serialization.XmlElementAttribute("HR-RC-Name")]
        public string HRRCName {
            get {
                return this.hRRCNameField;
            }
            set {
                this.hRRCNameField = value;
            }
        }
        
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class ContinuedProvisionOfSalaryType {
        
        private string lastnameField;
        
        private string firstnameField;
        
        private AddressType addressField;

        public string Lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        public string Firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class RulingType {
        
        private decimal percentField;
        
        private CantonAddressType cantonField;

        public decimal Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
        
        public CantonAddressType Canton {
            get {
                return this.cantonField;
            }
            set {
                this.cantonField = value;
            }
        }
    }
}
