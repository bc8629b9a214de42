namespace Elm.Xsd.V5
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class MarriagePartnerType
    {
        private SocialInsuranceIdentificationType socialInsuranceIdentificationField;

        private string lastnameField;

        private string firstnameField;

        private System.DateTime dateOfBirthField;

        private AddressType addressField;

        private TaxAtSourceResidencePartnerType residenceField;

        private WorkOrCompensatoryType workOrCompensatoryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Social-InsuranceIdentification")]
        public SocialInsuranceIdentificationType SocialInsuranceIdentification
        {
            get
            {
                return this.socialInsuranceIdentificationField;
            }
            set
            {
                this.socialInsuranceIdentificationField = value;
            }
        }

        /// <remarks/>
        public string Lastname
        {
            get
            {
                return this.lastnameField;
            }
            set
            {
                this.lastnameField = value;
            }
        }

        /// <remarks/>
        public string Firstname
        {
            get
            {
                return this.firstnameField;
            }
            set
            {
                this.firstnameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DateOfBirth
        {
            get
            {
                return this.dateOfBirthField;
            }
            set
            {
                this.dateOfBirthField = value;
            }
        }

        /// <remarks/>
        public AddressType Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        /// <remarks/>
        public TaxAtSourceResidencePartnerType Residence
        {
            get
            {
                return this.residenceField;
            }
            set
            {
                this.residenceField = value;
            }
        }

        /// <remarks/>
        public WorkOrCompensatoryType WorkOrCompensatory
        {
            get
            {
                return this.workOrCompensatoryField;
            }
            set
            {
                this.workOrCompensatoryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class ConcubinageType
    {
        private EmptyType itemField;

        private ItemChoiceType7 itemElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdultChildAndHigherIncome", typeof(EmptyType))]
        [System.Xml.Serialization.XmlElementAttribute("ShareCustodyAndHigherIncome", typeof(EmptyType))]
        [System.Xml.Serialization.XmlElementAttribute("SoleCustody", typeof(EmptyType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public EmptyType Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType7 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class SingleParentFamilyType
    {
        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Concubinage", typeof(ConcubinageType))]
        [System.Xml.Serialization.XmlElementAttribute("NoConcubinage", typeof(EmptyType))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class OtherActivitiesType
    {
        private decimal totalActivityRateField;

        private bool totalActivityRateFieldSpecified;

        /// <remarks/>
        public decimal TotalActivityRate
        {
            get
            {
                return this.totalActivityRateField;
            }
            set
            {
                this.totalActivityRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalActivityRateSpecified
        {
            get
            {
                return this.totalActivityRateFieldSpecified;
            }
            set
            {
                this.totalActivityRateFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class AdditionalParticularsType
    {
        private DenominationType denominationField;

        private bool denominationFieldSpecified;

        private OtherActivitiesType otherActivitiesField;

        private SingleParentFamilyType singleParentFamilyField;

        private MarriagePartnerType marriagePartnerField;

        private ChildType[] childrenField;

        /// <remarks/>
        public DenominationType Denomination
        {
            get
            {
                return this.denominationField;
            }
            set
            {
                this.denominationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DenominationSpecified
        {
            get
            {
                return this.denominationFieldSpecified;
            }
            set
            {
                this.denominationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public OtherActivitiesType OtherActivities
        {
            get
            {
                return this.otherActivitiesField;
            }
            set
            {
                this.otherActivitiesField = value;
            }
        }

        /// <remarks/>
        public SingleParentFamilyType SingleParentFamily
        {
            get
            {
                return this.singleParentFamilyField;
            }
            set
            {
                this.singleParentFamilyField = value;
            }
        }

        /// <remarks/>
        public MarriagePartnerType MarriagePartner
        {
            get
            {
                return this.marriagePartnerField;
            }
            set
            {
                this.marriagePartnerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Children")]
        public ChildType[] Children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class TaxAtSourceSalaryType
    {
        private AdditionalParticularsType additionalParticularsField;

        private CantonAddressType taxAtSourceCantonField;

        private int taxAtSourceMunicipalityIDField;

        private string currentMonthField;

        private TaxAtSourceCurrentType currentField;

        private TaxAtSourceCorrectionType[] correctionField;

        private CorrectionConfirmedType[] correctionConfirmedField;

        private string institutionIDRefField;

        /// <remarks/>
        public AdditionalParticularsType AdditionalParticulars
        {
            get
            {
                return this.additionalParticularsField;
            }
            set
            {
                this.additionalParticularsField = value;
            }
        }

        /// <remarks/>
        public CantonAddressType TaxAtSourceCanton
        {
            get
            {
                return this.taxAtSourceCantonField;
            }
            set
            {
                this.taxAtSourceCantonField = value;
            }
        }

        /// <remarks/>
        public int TaxAtSourceMunicipalityID
        {
            get
            {
                return this.taxAtSourceMunicipalityIDField;
            }
            set
            {
                this.taxAtSourceMunicipalityIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "gYearMonth")]
        public string CurrentMonth
        {
            get
            {
                return this.currentMonthField;
            }
            set
            {
                this.currentMonthField = value;
            }
        }

        /// <remarks/>
        public TaxAtSourceCurrentType Current
        {
            get
            {
                return this.currentField;
            }
            set
            {
                this.currentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Correction")]
        public TaxAtSourceCorrectionType[] Correction
        {
            get
            {
                return this.correctionField;
            }
            set
            {
                this.correctionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CorrectionConfirmed")]
        public CorrectionConfirmedType[] CorrectionConfirmed
        {
            get
            {
                return this.correctionConfirmedField;
            }
            set
            {
                this.correctionConfirmedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string institutionIDRef
        {
            get
            {
                return this.institutionIDRefField;
            }
            set
            {
                this.institutionIDRefField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class TableCOwnershipRightPortfolioType
    {
        private TableCOwnershipRightPortfolioLineType[] lineField;

        private string totalNumberOfOwnershipsAtEndOfPeriodField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public TableCOwnershipRightPortfolioLineType[] Line
        {
            get
            {
                return this.lineField;
            }
            set
            {
                this.lineField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string TotalNumberOfOwnershipsAtEndOfPeriod
        {
            get
            {
                return this.totalNumberOfOwnershipsAtEndOfPeriodField;
            }
            set
            {
                this.totalNumberOfOwnershipsAtEndOfPeriodField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class TableCOwnershipRightPortfolioLineType : FormularRowBaseType
    {
        private System.DateTime grantDateField;

        private string workplaceAtTimeOfGrantedParticipationsField;

        private string numberOfOwnershipsGrantedField;

        private System.DateTime vestingDateSpecifiedInPlanField;

        private System.DateTime expiryDateOfPossibleBlockingPeriodOfSharesHeldField;

        private bool expiryDateOfPossibleBlockingPeriodOfSharesHeldFieldSpecified;

        private decimal potentialExercisePriceField;

        private System.DateTime expiryDateField;

        private bool expiryDateFieldSpecified;

        private System.DateTime vestingDateField;

        private bool vestingDateFieldSpecified;

        private Location2Type workplaceAtVestingDateField;

        private bool workplaceAtVestingDateFieldSpecified;

        private string numberOfOwnershipsRealizedSinceGrantField;

        private string numberCancelledField;

        private string workingDaysInCHEmissionVestingField;

        private string daysEmissionVestingField;

        private decimal partRealizedInCHPercentageField;

        private bool partRealizedInCHPercentageFieldSpecified;

        private string numberOfOwnershipsAtEndOfPeriodField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime GrantDate
        {
            get
            {
                return this.grantDateField;
            }
            set
            {
                this.grantDateField = value;
            }
        }

        /// <remarks/>
        public string WorkplaceAtTimeOfGrantedParticipations
        {
            get
            {
                return this.workplaceAtTimeOfGrantedParticipationsField;
            }
            set
            {
                this.workplaceAtTimeOfGrantedParticipationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NumberOfOwnershipsGranted
        {
            get
            {
                return this.numberOfOwnershipsGrantedField;
            }
            set
            {
                this.numberOfOwnershipsGrantedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime VestingDateSpecifiedInPlan
        {
            get
            {
                return this.vestingDateSpecifiedInPlanField;
            }
            set
            {
                this.vestingDateSpecifiedInPlanField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime ExpiryDateOfPossibleBlockingPeriodOfSharesHeld
        {
            get
            {
                return this.expiryDateOfPossibleBlockingPeriodOfSharesHeldField;
            }
            set
            {
                this.expiryDateOfPossibleBlockingPeriodOfSharesHeldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateOfPossibleBlockingPeriodOfSharesHeldSpecified
        {
            get
            {
                return this.expiryDateOfPossibleBlockingPeriodOfSharesHeldFieldSpecified;
            }
            set
            {
                this.expiryDateOfPossibleBlockingPeriodOfSharesHeldFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal PotentialExercisePrice
        {
            get
            {
                return this.potentialExercisePriceField;
            }
            set
            {
                this.potentialExercisePriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime ExpiryDate
        {
            get
            {
                return this.expiryDateField;
            }
            set
            {
                this.expiryDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateSpecified
        {
            get
            {
                return this.expiryDateFieldSpecified;
            }
            set
            {
                this.expiryDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime VestingDate
        {
            get
            {
                return this.vestingDateField;
            }
            set
            {
                this.vestingDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VestingDateSpecified
        {
            get
            {
                return this.vestingDateFieldSpecified;
            }
            set
            {
                this.vestingDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Location2Type WorkplaceAtVestingDate
        {
            get
            {
                return this.workplaceAtVestingDateField;
            }
            set
            {
                this.workplaceAtVestingDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkplaceAtVestingDateSpecified
        {
            get
            {
                return this.workplaceAtVestingDateFieldSpecified;
            }
            set
            {
                this.workplaceAtVestingDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NumberOfOwnershipsRealizedSinceGrant
        {
            get
            {
                return this.numberOfOwnershipsRealizedSinceGrantField;
            }
            set
            {
                this.numberOfOwnershipsRealizedSinceGrantField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NumberCancelled
        {
            get
            {
                return this.numberCancelledField;
            }
            set
            {
                this.numberCancelledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkingDaysInCH-Emission-Vesting", DataType = "integer")]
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
        [System.Xml.Serialization.XmlElementAttribute("DaysEmission-Vesting", DataType = "integer")]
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
        [System.Xml.Serialization.XmlElementAttribute("PartRealizedInCH-Percentage")]
        public decimal PartRealizedInCHPercentage
        {
            get
            {
                return this.partRealizedInCHPercentageField;
            }
            set
            {
                this.partRealizedInCHPercentageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartRealizedInCHPercentageSpecified
        {
            get
            {
                return this.partRealizedInCHPercentageFieldSpecified;
            }
            set
            {
                this.partRealizedInCHPercentageFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NumberOfOwnershipsAtEndOfPeriod
        {
            get
            {
                return this.numberOfOwnershipsAtEndOfPeriodField;
            }
            set
            {
                this.numberOfOwnershipsAtEndOfPeriodField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableCOwnershipRightPortfolioLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableCIncomeLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableBLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableAWealthLineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableAIncomeLineType))]
    public class FormularRowBaseType
    {
        private string sharePlanDescriptionField;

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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class TableCIncomeLineType : FormularRowBaseType
    {
        private System.DateTime realizationDateField;

        private string numberOfOwnershipsRealizedDuringPeriodField;

        private System.DateTime grantDateField;

        private System.DateTime vestingDateField;

        private decimal potentialExercisePriceField;

        private decimal itemField;

        private ItemChoiceType6 itemElementNameField;

        private System.DateTime expiryDateOfPossibleBlockingPeriodOfSharesHeldField;

        private bool expiryDateOfPossibleBlockingPeriodOfSharesHeldFieldSpecified;

        private decimal durationBlockingPeriodField;

        private bool durationBlockingPeriodFieldSpecified;

        private decimal reductionIncomePercentageField;

        private bool reductionIncomePercentageFieldSpecified;

        private decimal incomeTimeOfRealisationField;

        private decimal currencyRateAtRealizationField;

        private decimal totalIncomeAtRealizationField;

        private decimal partInCHPercentageField;

        private decimal partIncomeCHField;

        private decimal partIncomeAbroadField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime RealizationDate
        {
            get
            {
                return this.realizationDateField;
            }
            set
            {
                this.realizationDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NumberOfOwnershipsRealizedDuringPeriod
        {
            get
            {
                return this.numberOfOwnershipsRealizedDuringPeriodField;
            }
            set
            {
                this.numberOfOwnershipsRealizedDuringPeriodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime GrantDate
        {
            get
            {
                return this.grantDateField;
            }
            set
            {
                this.grantDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime VestingDate
        {
            get
            {
                return this.vestingDateField;
            }
            set
            {
                this.vestingDateField = value;
            }
        }

        /// <remarks/>
        public decimal PotentialExercisePrice
        {
            get
            {
                return this.potentialExercisePriceField;
            }
            set
            {
                this.potentialExercisePriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MarketValueAtTimeOfRealization", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("MarketValueFormula", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime ExpiryDateOfPossibleBlockingPeriodOfSharesHeld
        {
            get
            {
                return this.expiryDateOfPossibleBlockingPeriodOfSharesHeldField;
            }
            set
            {
                this.expiryDateOfPossibleBlockingPeriodOfSharesHeldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateOfPossibleBlockingPeriodOfSharesHeldSpecified
        {
            get
            {
                return this.expiryDateOfPossibleBlockingPeriodOfSharesHeldFieldSpecified;
            }
            set
            {
                this.expiryDateOfPossibleBlockingPeriodOfSharesHeldFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal DurationBlockingPeriod
        {
            get
            {
                return this.durationBlockingPeriodField;
            }
            set
            {
                this.durationBlockingPeriodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationBlockingPeriodSpecified
        {
            get
            {
                return this.durationBlockingPeriodFieldSpecified;
            }
            set
            {
                this.durationBlockingPeriodFieldSpecified = value;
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
        public decimal IncomeTimeOfRealisation
        {
            get
            {
                return this.incomeTimeOfRealisationField;
            }
            set
            {
                this.incomeTimeOfRealisationField = value;
            }
        }

        /// <remarks/>
        public decimal CurrencyRateAtRealization
        {
            get
            {
                return this.currencyRateAtRealizationField;
            }
            set
            {
                this.currencyRateAtRealizationField = value;
            }
        }

        /// <remarks/>
        public decimal TotalIncomeAtRealization
        {
            get
            {
                return this.totalIncomeAtRealizationField;
            }
            set
            {
                this.totalIncomeAtRealizationField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public class TableBLineType : FormularRowBaseType
    {
        private System.DateTime expiryDateBeforeReleaseBlockingPeriodField;

        private string numberOfOwnershipsUnlockedOrReturnedField;

        private decimal itemField;

        private ItemChoiceType5 itemElementNameField;

        private string formulaField;

        private decimal restitutionPriceField;

        private System.DateTime acquisitionDateOfShareField;

        private bool acquisitionDateOfShareFieldSpecified;

        private System.DateTime originalExpiryDateBlockingPeriodField;

        private decimal durationOfRemainingBlockingPeriodField;

        private bool durationOfRemainingBlockingPeriodFieldSpecified;

        private decimal reductionAssetPercentageField;

        private decimal reducedMarketValueField;

        private bool reducedMarketValueFieldSpecified;

        private decimal monetaryValuesAdvantagesPerShareField;

        private decimal monetaryValuesAdvantagesTotalField;

        private decimal currencyRateField;

        private decimal taxableIncomeOrFiscaleDeductionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime ExpiryDateBeforeReleaseBlockingPeriod
        {
            get
            {
                return this.expiryDateBeforeReleaseBlockingPeriodField;
            }
            set
            {
                this.expiryDateBeforeReleaseBlockingPeriodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NumberOfOwnershipsUnlockedOrReturned
        {
            get
            {
                return this.numberOfOwnershipsUnlockedOrReturnedField;
            }
            set
            {
                this.numberOfOwnershipsUnlockedOrReturnedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MarketValueAtTimeOfUnlockingOrRestitution", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("MarketValueFormula", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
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
        public decimal RestitutionPrice
        {
            get
            {
                return this.restitutionPriceField;
            }
            set
            {
                this.restitutionPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime AcquisitionDateOfShare
        {
            get
            {
                return this.acquisitionDateOfShareField;
            }
            set
            {
                this.acquisitionDateOfShareField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcquisitionDateOfShareSpecified
        {
            get
            {
                return this.acquisitionDateOfShareFieldSpecified;
            }
            set
            {
                this.acquisitionDateOfShareFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime OriginalExpiryDateBlockingPeriod
        {
            get
            {
                return this.originalExpiryDateBlockingPeriodField;
            }
            set
            {
                this.originalExpiryDateBlockingPeriodField = value;
            }
        }

        /// <remarks/>
        public decimal DurationOfRemainingBlockingPeriod
        {
            get
            {
                return this.durationOfRemainingBlockingPeriodField;
            }
            set
            {
                this.durationOfRemainingBlockingPeriodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationOfRemainingBlockingPeriodSpecified
        {
            get
            {
                return this.durationOfRemainingBlockingPeriodFieldSpecified;
            }
            set
            {
                this.durationOfRemainingBlockingPeriodFieldSpecified = value;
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
        public decimal MonetaryValuesAdvantagesPerShare
        {
            get
            {
                return this.monetaryValuesAdvantagesPerShareField;
            }
            set
            {
                this.monetaryValuesAdvantagesPerShareField = value;
            }
        }

        /// <remarks/>
        public decimal MonetaryValuesAdvantagesTotal
        {
            get
            {
                return this.monetaryValuesAdvantagesTotalField;
            }
            set
            {
                this.monetaryValuesAdvantagesTotalField = value;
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
        public decimal TaxableIncomeOrFiscaleDeduction
        {
            get
            {
                return this.taxableIncomeOrFiscaleDeductionField;
            }
            set
            {
                this.taxableIncomeOrFiscaleDeductionField = value;
            }
        }
    }
}
