namespace Elm.Xsd.V4
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
    public partial class TaxAtSourceSalaryType {
        
        private AdditionalParticularsType additionalParticularsField;
        
        private CantonAddressType taxAtSourceCantonField;
        
        private int taxAtSourceMunicipalityIDField;
        
        private string currentMonthField;
        
        private TaxAtSourceCurrentType currentField;
        
        private TaxAtSourceCorrectionType[] correctionField;
        
        private CorrectionConfirmedType[] correctionConfirmedField;
        
        private TaxAtSourceHistoryType[] historyField;
        
        private TaxAtSourceRecapitulationType[] recapitulationField;
        
        private string institutionIDRefField;
        
        public AdditionalParticularsType AdditionalParticulars {
            get {
                return this.additionalParticularsField;
            }
            set {
                this.additionalParticularsField = value;
            }
        }
        
        public CantonAddressType TaxAtSourceCanton {
            get {
                return this.taxAtSourceCantonField;
            }
            set {
                this.taxAtSourceCantonField = value;
            }
        }
        
        public int TaxAtSourceMunicipalityID {
            get {
                return this.taxAtSourceMunicipalityIDField;
            }
            set {
                this.taxAtSourceMunicipalityIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYearMonth")]
        public string CurrentMonth {
            get {
                return this.currentMonthField;
            }
            set {
                this.currentMonthField = value;
            }
        }
        
        public TaxAtSourceCurrentType Current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Correction")]
        public TaxAtSourceCorrectionType[] Correction {
            get {
                return this.correctionField;
            }
            set {
                this.correctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CorrectionConfirmed")]
        public CorrectionConfirmedType[] CorrectionConfirmed {
            get {
                return this.correctionConfirmedField;
            }
            set {
                this.correctionConfirmedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("History")]
        public TaxAtSourceHistoryType[] History {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Recapitulation")]
        public TaxAtSourceRecapitulationType[] Recapitulation {
            get {
                return this.recapitulationField;
            }
            set {
                this.recapitulationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string institutionIDRef {
            get {
                return this.institutionIDRefField;
            }
            set {
                this.institutionIDRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
    public partial class MonthValuesType {
        
        private string activityRateField;
        
        private decimal totalHoursOfWorkField;
        
        private bool totalHoursOfWorkFieldSpecified;
        
        private string totalLessonsOfWorkField;
        
        private decimal grossEarningsField;
        
        private bool grossEarningsFieldSpecified;
        
        private decimal socialContributionsField;
        
        private bool socialContributionsFieldSpecified;
        
        private decimal allowancesField;
        
        private bool allowancesFieldSpecified;
        
        private decimal paymentsByThirdField;
        
        private bool paymentsByThirdFieldSpecified;
        
        private decimal familyIncomeSupplementField;
        
        private bool familyIncomeSupplementFieldSpecified;
        
        private decimal bVGLPPRegularContributionField;
        
        private bool bVGLPPRegularContributionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ActivityRate {
            get {
                return this.activityRateField;
            }
            set {
                this.activityRateField = value;
            }
        }
        
        public decimal TotalHoursOfWork {
            get {
                return this.totalHoursOfWorkField;
            }
            set {
                this.totalHoursOfWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalHoursOfWorkSpecified {
            get {
                return this.totalHoursOfWorkFieldSpecified;
            }
            set {
                this.totalHoursOfWorkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalLessonsOfWork {
            get {
                return this.totalLessonsOfWorkField;
            }
            set {
                this.totalLessonsOfWorkField = value;
            }
        }
        
        public decimal GrossEarnings {
            get {
                return this.grossEarningsField;
            }
            set {
                this.grossEarningsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossEarningsSpecified {
            get {
                return this.grossEarningsFieldSpecified;
            }
            set {
                this.grossEarningsFieldSpecified = value;
            }
        }
        
        public decimal SocialContributions {
            get {
                return this.socialContributionsField;
            }
            set {
                this.socialContributionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SocialContributionsSpecified {
            get {
                return this.socialContributionsFieldSpecified;
            }
            set {
                this.socialContributionsFieldSpecified = value;
            }
        }
        
        public decimal Allowances {
            get {
                return this.allowancesField;
            }
            set {
                this.allowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowancesSpecified {
            get {
                return this.allowancesFieldSpecified;
            }
            set {
                this.allowancesFieldSpecified = value;
            }
        }
        
        public decimal PaymentsByThird {
            get {
                return this.paymentsByThirdField;
            }
            set {
                this.paymentsByThirdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentsByThirdSpecified {
            get {
                return this.paymentsByThirdFieldSpecified;
            }
            set {
                this.paymentsByThirdFieldSpecified = value;
            }
        }
        
        public decimal FamilyIncomeSupplement {
            get {
                return this.familyIncomeSupplementField;
            }
            set {
                this.familyIncomeSupplementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FamilyIncomeSupplementSpecified {
            get {
                return this.familyIncomeSupplementFieldSpecified;
            }
            set {
                this.familyIncomeSupplementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP-RegularContribution")]
        public decimal BVGLPPRegularContribution {
            get {
                return this.bVGLPPRegularContributionField;
            }
            set {
                this.bVGLPPRegularContributionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BVGLPPRegularContributionSpecified {
            get {
                return this.bVGLPPRegularContributionFieldSpecified;
            }
            set {
                this.bVGLPPRegularContributionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
    public partial class StatisticSalaryType {
        
        private MonthValuesType octoberField;
        
        private TimePeriodType periodField;
        
        private decimal totalHoursOfWorkField;
        
        private bool totalHoursOfWorkFieldSpecified;
        
        private string totalLessonsOfWorkField;
        
        private decimal grossEarningsField;
        
        private bool grossEarningsFieldSpecified;
        
        private decimal socialContributionsField;
        
        private bool socialContributionsFieldSpecified;
        
        private decimal allowancesField;
        
        private bool allowancesFieldSpecified;
        
        private decimal overtimeField;
        
        private bool overtimeFieldSpecified;
        
        private decimal earnings13thField;
        
        private bool earnings13thFieldSpecified;
        
        private decimal sporadicBenefitsField;
        
        private bool sporadicBenefitsFieldSpecified;
        
        private decimal paymentsByThirdField;
        
        private bool paymentsByThirdFieldSpecified;
        
        private decimal familyIncomeSupplementField;
        
        private bool familyIncomeSupplementFieldSpecified;
        
        private decimal fringeBenefitsField;
        
        private bool fringeBenefitsFieldSpecified;
        
        private decimal capitalPaymentField;
        
        private bool capitalPaymentFieldSpecified;
        
        private decimal otherBenefitsField;
        
        private bool otherBenefitsFieldSpecified;
        
        private decimal bVGLPPRegularContributionField;
        
        private bool bVGLPPRegularContributionFieldSpecified;
        
        private decimal bVGLPPPurchaseContributionField;
        
        private bool bVGLPPPurchaseContributionFieldSpecified;
        
        private EducationType educationField;
        
        private PositionType positionField;
        
        private EmploymentContractType contractField;
        
        private string jobTitleField;
        
        private string workplaceIDRefField;
        
        public MonthValuesType October {
            get {
                return this.octoberField;
            }
            set {
                this.octoberField = value;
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
        
        public decimal TotalHoursOfWork {
            get {
                return this.totalHoursOfWorkField;
            }
            set {
                this.totalHoursOfWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalHoursOfWorkSpecified {
            get {
                return this.totalHoursOfWorkFieldSpecified;
            }
            set {
                this.totalHoursOfWorkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalLessonsOfWork {
            get {
                return this.totalLessonsOfWorkField;
            }
            set {
                this.totalLessonsOfWorkField = value;
            }
        }
        
        public decimal GrossEarnings {
            get {
                return this.grossEarningsField;
            }
            set {
                this.grossEarningsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossEarningsSpecified {
            get {
                return this.grossEarningsFieldSpecified;
            }
            set {
                this.grossEarningsFieldSpecified = value;
            }
        }
        
        public decimal SocialContributions {
            get {
                return this.socialContributionsField;
            }
            set {
                this.socialContributionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SocialContributionsSpecified {
            get {
                return this.socialContributionsFieldSpecified;
            }
            set {
                this.socialContributionsFieldSpecified = value;
            }
        }
        
        public decimal Allowances {
            get {
                return this.allowancesField;
            }
            set {
                this.allowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowancesSpecified {
            get {
                return this.allowancesFieldSpecified;
            }
            set {
                this.allowancesFieldSpecified = value;
            }
        }
        
        public decimal Overtime {
            get {
                return this.overtimeField;
            }
            set {
                this.overtimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertimeSpecified {
            get {
                return this.overtimeFieldSpecified;
            }
            set {
                this.overtimeFieldSpecified = value;
            }
        }
        
        public decimal Earnings13th {
            get {
                return this.earnings13thField;
            }
            set {
                this.earnings13thField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Earnings13thSpecified {
            get {
                return this.earnings13thFieldSpecified;
            }
            set {
                this.earnings13thFieldSpecified = value;
            }
        }
        
        public decimal SporadicBenefits {
            get {
                return this.sporadicBenefitsField;
            }
            set {
                this.sporadicBenefitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SporadicBenefitsSpecified {
            get {
                return this.sporadicBenefitsFieldSpecified;
            }
            set {
                this.sporadicBenefitsFieldSpecified = value;
            }
        }
        
        public decimal PaymentsByThird {
            get {
                return this.paymentsByThirdField;
            }
            set {
                this.paymentsByThirdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentsByThirdSpecified {
            get {
                return this.paymentsByThirdFieldSpecified;
            }
            set {
                this.paymentsByThirdFieldSpecified = value;
            }
        }
        
        public decimal FamilyIncomeSupplement {
            get {
                return this.familyIncomeSupplementField;
            }
            set {
                this.familyIncomeSupplementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FamilyIncomeSupplementSpecified {
            get {
                return this.familyIncomeSupplementFieldSpecified;
            }
            set {
                this.familyIncomeSupplementFieldSpecified = value;
            }
        }
        
        public decimal FringeBenefits {
            get {
                return this.fringeBenefitsField;
            }
            set {
                this.fringeBenefitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FringeBenefitsSpecified {
            get {
                return this.fringeBenefitsFieldSpecified;
            }
            set {
                this.fringeBenefitsFieldSpecified = value;
            }
        }
        
        public decimal CapitalPayment {
            get {
                return this.capitalPaymentField;
            }
            set {
                this.capitalPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapitalPaymentSpecified {
            get {
                return this.capitalPaymentFieldSpecified;
            }
            set {
                this.capitalPaymentFieldSpecified = value;
            }
        }
        
        public decimal OtherBenefits {
            get {
                return this.otherBenefitsField;
            }
            set {
                this.otherBenefitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherBenefitsSpecified {
            get {
                return this.otherBenefitsFieldSpecified;
            }
            set {
                this.otherBenefitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP-RegularContribution")]
        public decimal BVGLPPRegularContribution {
            get {
                return this.bVGLPPRegularContributionField;
            }
            set {
                this.bVGLPPRegularContributionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BVGLPPRegularContributionSpecified {
            get {
                return this.bVGLPPRegularContributionFieldSpecified;
            }
            set {
                this.bVGLPPRegularContributionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP-PurchaseContribution")]
        public decimal BVGLPPPurchaseContribution {
            get {
                return this.bVGLPPPurchaseContributionField;
            }
            set {
                this.bVGLPPPurchaseContributionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BVGLPPPurchaseContributionSpecified {
            get {
                return this.bVGLPPPurchaseContributionFieldSpecified;
            }
            set {
                this.bVGLPPPurchaseContributionFieldSpecified = value;
            }
        }
        
        public EducationType Education {
            get {
                return this.educationField;
            }
            set {
                this.educationField = value;
            }
        }
        
        public PositionType Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        public EmploymentContractType Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
            }
        }
        
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workplaceIDRef {
            get {
                return this.workplaceIDRefField;
            }
            set {
                this.workplaceIDRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
    public partial class TypeOfOwnershipType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("CategoryOpen", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CategoryPredefined", typeof(CategoryPredefinedTaxType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
