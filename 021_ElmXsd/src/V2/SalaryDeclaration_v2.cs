namespace Elm.Xsd.V2 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FAK-CAF-SalaryType", Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class FAKCAFSalaryType {
        
        private TimePeriodType fAKCAFPeriodField;
        
        private decimal fAKCAFContributorySalaryField;
        
        private decimal fAKCAFFamilyIncomeSupplementField;
        
        private bool fAKCAFFamilyIncomeSupplementFieldSpecified;
        
        private CantonType fAKCAFWorkplaceCantonField;
        
        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF-Period")]
        public TimePeriodType FAKCAFPeriod {
            get {
                return this.fAKCAFPeriodField;
            }
            set {
                this.fAKCAFPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF-ContributorySalary")]
        public decimal FAKCAFContributorySalary {
            get {
                return this.fAKCAFContributorySalaryField;
            }
            set {
                this.fAKCAFContributorySalaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF-FamilyIncomeSupplement")]
        public decimal FAKCAFFamilyIncomeSupplement {
            get {
                return this.fAKCAFFamilyIncomeSupplementField;
            }
            set {
                this.fAKCAFFamilyIncomeSupplementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FAKCAFFamilyIncomeSupplementSpecified {
            get {
                return this.fAKCAFFamilyIncomeSupplementFieldSpecified;
            }
            set {
                this.fAKCAFFamilyIncomeSupplementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF-WorkplaceCanton")]
        public CantonType FAKCAFWorkplaceCanton {
            get {
                return this.fAKCAFWorkplaceCantonField;
            }
            set {
                this.fAKCAFWorkplaceCantonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BVG-LPP-SalaryType", Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class BVGLPPSalaryType {
        
        private TimePeriodType accountingTimeField;
        
        private string bVGLPPCodeField;
        
        private decimal bVGLPPAHVAVSSalaryField;
        
        private string institutionIDRefField;
        
        public TimePeriodType AccountingTime {
            get {
                return this.accountingTimeField;
            }
            set {
                this.accountingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP-Code", DataType="NMTOKEN")]
        public string BVGLPPCode {
            get {
                return this.bVGLPPCodeField;
            }
            set {
                this.bVGLPPCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP-AHV-AVS-Salary")]
        public decimal BVGLPPAHVAVSSalary {
            get {
                return this.bVGLPPAHVAVSSalaryField;
            }
            set {
                this.bVGLPPAHVAVSSalaryField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KTG-AMC-SalaryType", Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class KTGAMCSalaryType {
        
        private TimePeriodType accountingTimeField;
        
        private string kTGAMCCodeField;
        
        private decimal referenceAHVAVSSalaryField;
        
        private decimal kTGAMCContributorySalaryField;
        
        private string institutionIDRefField;
        
        public TimePeriodType AccountingTime {
            get {
                return this.accountingTimeField;
            }
            set {
                this.accountingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KTG-AMC-Code", DataType="NMTOKEN")]
        public string KTGAMCCode {
            get {
                return this.kTGAMCCodeField;
            }
            set {
                this.kTGAMCCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Reference-AHV-AVS-Salary")]
        public decimal ReferenceAHVAVSSalary {
            get {
                return this.referenceAHVAVSSalaryField;
            }
            set {
                this.referenceAHVAVSSalaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KTG-AMC-ContributorySalary")]
        public decimal KTGAMCContributorySalary {
            get {
                return this.kTGAMCContributorySalaryField;
            }
            set {
                this.kTGAMCContributorySalaryField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVGZ-LAAC-SalaryType", Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class UVGZLAACSalaryType {
        
        private TimePeriodType accountingTimeField;
        
        private string uVGZLAACCodeField;
        
        private decimal uVGZLAACBaseSalaryField;
        
        private decimal uVGZLAACContributorySalaryField;
        
        private string institutionIDRefField;
        
        public TimePeriodType AccountingTime {
            get {
                return this.accountingTimeField;
            }
            set {
                this.accountingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UVGZ-LAAC-Code", DataType="NMTOKEN")]
        public string UVGZLAACCode {
            get {
                return this.uVGZLAACCodeField;
            }
            set {
                this.uVGZLAACCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UVGZ-LAAC-BaseSalary")]
        public decimal UVGZLAACBaseSalary {
            get {
                return this.uVGZLAACBaseSalaryField;
            }
            set {
                this.uVGZLAACBaseSalaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UVGZ-LAAC-ContributorySalary")]
        public decimal UVGZLAACContributorySalary {
            get {
                return this.uVGZLAACContributorySalaryField;
            }
            set {
                this.uVGZLAACContributorySalaryField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UVG-LAA-SalaryType", Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class UVGLAASalaryType {
        
        private TimePeriodType accountingTimeField;
        
        private string uVGLAACodeField;
        
        private decimal uVGLAAGrossSalaryField;
        
        private decimal uVGLAABaseSalaryField;
        
        private decimal uVGLAAContributorySalaryField;
        
        private string institutionIDRefField;
        
        public TimePeriodType AccountingTime {
            get {
                return this.accountingTimeField;
            }
            set {
                this.accountingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UVG-LAA-Code", DataType="NMTOKEN")]
        public string UVGLAACode {
            get {
                return this.uVGLAACodeField;
            }
            set {
                this.uVGLAACodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UVG-LAA-GrossSalary")]
        public decimal UVGLAAGrossSalary {
            get {
                return this.uVGLAAGrossSalaryField;
            }
            set {
                this.uVGLAAGrossSalaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UVG-LAA-BaseSalary")]
        public decimal UVGLAABaseSalary {
            get {
                return this.uVGLAABaseSalaryField;
            }
            set {
                this.uVGLAABaseSalaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UVG-LAA-ContributorySalary")]
        public decimal UVGLAAContributorySalary {
            get {
                return this.uVGLAAContributorySalaryField;
            }
            set {
                this.uVGLAAContributorySalaryField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AHV-AVS-SalaryType", Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class AHVAVSSalaryType {
        
        private TimePeriodType accountingTimeField;
        
        private decimal aHVAVSIncomeField;
        
        private decimal aHVAVSOpenField;
        
        private bool aHVAVSOpenFieldSpecified;
        
        private decimal aLVACIncomeField;
        
        private decimal aLVZACSIncomeField;
        
        private bool aLVZACSIncomeFieldSpecified;
        
        private decimal aLVACOpenField;
        
        private bool aLVACOpenFieldSpecified;
        
        private string institutionIDRefField;
        
        public TimePeriodType AccountingTime {
            get {
                return this.accountingTimeField;
            }
            set {
                this.accountingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AHV-AVS-Income")]
        public decimal AHVAVSIncome {
            get {
                return this.aHVAVSIncomeField;
            }
            set {
                this.aHVAVSIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AHV-AVS-Open")]
        public decimal AHVAVSOpen {
            get {
                return this.aHVAVSOpenField;
            }
            set {
                this.aHVAVSOpenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AHVAVSOpenSpecified {
            get {
                return this.aHVAVSOpenFieldSpecified;
            }
            set {
                this.aHVAVSOpenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ALV-AC-Income")]
        public decimal ALVACIncome {
            get {
                return this.aLVACIncomeField;
            }
            set {
                this.aLVACIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ALVZ-ACS-Income")]
        public decimal ALVZACSIncome {
            get {
                return this.aLVZACSIncomeField;
            }
            set {
                this.aLVZACSIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ALVZACSIncomeSpecified {
            get {
                return this.aLVZACSIncomeFieldSpecified;
            }
            set {
                this.aLVZACSIncomeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ALV-AC-Open")]
        public decimal ALVACOpen {
            get {
                return this.aLVACOpenField;
            }
            set {
                this.aLVACOpenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ALVACOpenSpecified {
            get {
                return this.aLVACOpenFieldSpecified;
            }
            set {
                this.aLVACOpenFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class WorkingTimeType {

        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("WeeklyHours", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("WeeklyLessons", typeof(string), DataType="integer")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class WorkType {
        
        private WorkingTimeType workingTimeField;
        
        private string activityRateField;
        
        private string yearsOfServiceField;
        
        private System.DateTime withdrawalDateField;
        
        private bool withdrawalDateFieldSpecified;
        
        private CantonType workplaceCantonField;
        
        private EmptyType1 agriculturalEmployeeField;
        
        private EmptyType1 apprenticeField;
        
        public WorkingTimeType WorkingTime {
            get {
                return this.workingTimeField;
            }
            set {
                this.workingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ActivityRate {
            get {
                return this.activityRateField;
            }
            set {
                this.activityRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string YearsOfService {
            get {
                return this.yearsOfServiceField;
            }
            set {
                this.yearsOfServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime WithdrawalDate {
            get {
                return this.withdrawalDateField;
            }
            set {
                this.withdrawalDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithdrawalDateSpecified {
            get {
                return this.withdrawalDateFieldSpecified;
            }
            set {
                this.withdrawalDateFieldSpecified = value;
            }
        }
        
        public CantonType WorkplaceCanton {
            get {
                return this.workplaceCantonField;
            }
            set {
                this.workplaceCantonField = value;
            }
        }
        
        public EmptyType1 AgriculturalEmployee {
            get {
                return this.agriculturalEmployeeField;
            }
            set {
                this.agriculturalEmployeeField = value;
            }
        }
        
        public EmptyType1 Apprentice {
            get {
                return this.apprenticeField;
            }
            set {
                this.apprenticeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SV-AS-AHV-AVS-NumberType", Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class SVASAHVAVSNumberType {
        
        private string sVASNumberField;
        
        private string aHVAVSNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute("SV-AS-Number", DataType="NMTOKEN")]
        public string SVASNumber {
            get {
                return this.sVASNumberField;
            }
            set {
                this.sVASNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AHV-AVS-Number", DataType="NMTOKEN")]
        public string AHVAVSNumber {
            get {
                return this.aHVAVSNumberField;
            }
            set {
                this.aHVAVSNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Social-InsuranceIdentificationType", Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class SocialInsuranceIdentificationType {
        
        private object itemField;
        
        private ItemChoiceType itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("AHV-AVS-Number", typeof(string), DataType="NMTOKEN")]
        [System.Xml.Serialization.XmlElementAttribute("SV-AS-AHV-AVS-Number", typeof(SVASAHVAVSNumberType))]
        [System.Xml.Serialization.XmlElementAttribute("SV-AS-Number", typeof(string), DataType="NMTOKEN")]
        [System.Xml.Serialization.XmlElementAttribute("unknown", typeof(EmptyType1))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class ParticularsType {
        
        private SocialInsuranceIdentificationType socialInsuranceIdentificationField;
        
        private string employeeNumberField;
        
        private string lastnameField;
        
        private string firstnameField;
        
        private SexType sexField;
        
        private System.DateTime dateOfBirthField;
        
        private string nationalityField;
        
        private CivilStatusType civilStatusField;
        
        private bool singleParentField;
        
        private bool singleParentFieldSpecified;
        
        private AddressType addressField;
        
        private CantonType residenceCantonField;
        
        private ResidenceCategoryType residenceCategoryField;
        
        private bool residenceCategoryFieldSpecified;
        
        private DegreeOfRelationshipType degreeOfRelationshipField;
        
        private bool degreeOfRelationshipFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Social-InsuranceIdentification")]
        public SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                return this.socialInsuranceIdentificationField;
            }
            set {
                this.socialInsuranceIdentificationField = value;
            }
        }
        
        public string EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                this.employeeNumberField = value;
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
        
        public SexType Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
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
        
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
            }
        }
        
        public CivilStatusType CivilStatus {
            get {
                return this.civilStatusField;
            }
            set {
                this.civilStatusField = value;
            }
        }
        
        public bool SingleParent {
            get {
                return this.singleParentField;
            }
            set {
                this.singleParentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleParentSpecified {
            get {
                return this.singleParentFieldSpecified;
            }
            set {
                this.singleParentFieldSpecified = value;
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
        
        public CantonType ResidenceCanton {
            get {
                return this.residenceCantonField;
            }
            set {
                this.residenceCantonField = value;
            }
        }
        
        public ResidenceCategoryType ResidenceCategory {
            get {
                return this.residenceCategoryField;
            }
            set {
                this.residenceCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResidenceCategorySpecified {
            get {
                return this.residenceCategoryFieldSpecified;
            }
            set {
                this.residenceCategoryFieldSpecified = value;
            }
        }
        
        public DegreeOfRelationshipType DegreeOfRelationship {
            get {
                return this.degreeOfRelationshipField;
            }
            set {
                this.degreeOfRelationshipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DegreeOfRelationshipSpecified {
            get {
                return this.degreeOfRelationshipFieldSpecified;
            }
            set {
                this.degreeOfRelationshipFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class AddressType {
        
        private string complementaryLineField;
        
        private string streetField;
        
        private string postboxField;
        
        private string localityField;
        
        private string zIPCodeField;
        
        private string cityField;
        
        private string countryField;
        
        public string ComplementaryLine {
            get {
                return this.complementaryLineField;
            }
            set {
                this.complementaryLineField = value;
            }
        }
        
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public string Postbox {
            get {
                return this.postboxField;
            }
            set {
                this.postboxField = value;
            }
        }
        
        public string Locality {
            get {
                return this.localityField;
            }
            set {
                this.localityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZIP-Code")]
        public string ZIPCode {
            get {
                return this.zIPCodeField;
            }
            set {
                this.zIPCodeField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class PersonType {
        
        private ParticularsType particularsField;
        
        private WorkType workField;
        
        private AHVAVSSalaryType[] aHVAVSSalariesField;
        
        private UVGLAASalaryType[] uVGLAASalariesField;
        
        private UVGZLAACSalaryType[] uVGZLAACSalariesField;
        
        private KTGAMCSalaryType[] kTGAMCSalariesField;
        
        private BVGLPPSalaryType[] bVGLPPSalariesField;
        
        private FAKCAFSalaryType[] fAKCAFSalariesField;
        
        private TaxSalariesType taxSalariesField;
        
        private StatisticSalaryType[] statisticSalariesField;
        
        public ParticularsType Particulars {
            get {
                return this.particularsField;
            }
            set {
                this.particularsField = value;
            }
        }
        
        public WorkType Work {
            get {
                return this.workField;
            }
            set {
                this.workField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("AHV-AVS-Salaries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("AHV-AVS-Salary", IsNullable=false)]
        public AHVAVSSalaryType[] AHVAVSSalaries {
            get {
                return this.aHVAVSSalariesField;
            }
            set {
                this.aHVAVSSalariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("UVG-LAA-Salaries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("UVG-LAA-Salary", IsNullable=false)]
        public UVGLAASalaryType[] UVGLAASalaries {
            get {
                return this.uVGLAASalariesField;
            }
            set {
                this.uVGLAASalariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("UVGZ-LAAC-Salaries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("UVGZ-LAAC-Salary", IsNullable=false)]
        public UVGZLAACSalaryType[] UVGZLAACSalaries {
            get {
                return this.uVGZLAACSalariesField;
            }
            set {
                this.uVGZLAACSalariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("KTG-AMC-Salaries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("KTG-AMC-Salary", IsNullable=false)]
        public KTGAMCSalaryType[] KTGAMCSalaries {
            get {
                return this.kTGAMCSalariesField;
            }
            set {
                this.kTGAMCSalariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("BVG-LPP-Salaries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("BVG-LPP-Salary", IsNullable=false)]
        public BVGLPPSalaryType[] BVGLPPSalaries {
            get {
                return this.bVGLPPSalariesField;
            }
            set {
                this.bVGLPPSalariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("FAK-CAF-Salaries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("FAK-CAF-Salary", IsNullable=false)]
        public FAKCAFSalaryType[] FAKCAFSalaries {
            get {
                return this.fAKCAFSalariesField;
            }
            set {
                this.fAKCAFSalariesField = value;
            }
        }
        
        public TaxSalariesType TaxSalaries {
            get {
                return this.taxSalariesField;
            }
            set {
                this.taxSalariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("StatisticSalary", IsNullable=false)]
        public StatisticSalaryType[] StatisticSalaries {
            get {
                return this.statisticSalariesField;
            }
            set {
                this.statisticSalariesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class CompanyOwnerType {
        
        private string firstnameField;
        
        private string lastnameField;
        
        public string Firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class CompanyDescriptionType {
        
        private CompanyNameType nameField;
        
        private CompanyOwnerType ownerField;
        
        private AddressType addressField;
        
        private string uIDEHRAField;
        
        private string bURREENumberField;
        
        public CompanyNameType Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public CompanyOwnerType Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("UID-EHRA", DataType="NMTOKEN")]
        public string UIDEHRA {
            get {
                return this.uIDEHRAField;
            }
            set {
                this.uIDEHRAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BUR-REE-Number")]
        public string BURREENumber {
            get {
                return this.bURREENumberField;
            }
            set {
                this.bURREENumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class CompanyNameType {
        
        private string hRRCNameField;
        
        private string[] complementaryLineField;
        
        [System.Xml.Serialization.XmlElementAttribute("HR-RC-Name")]
        public string HRRCName {
            get {
                return this.hRRCNameField;
            }
            set {
                this.hRRCNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ComplementaryLine")]
        public string[] ComplementaryLine {
            get {
                return this.complementaryLineField;
            }
            set {
                this.complementaryLineField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")]
    public partial class CompanyType {
        
        private CompanyDescriptionType companyDescriptionField;
        
        private PersonType[] staffField;
        
        private CustomerIdentificationType insurancesField;
        
        private SalaryTotalsType salaryTotalsField;
        
        private SalaryCountersType salaryCountersField;
        
        private StatisticType statisticField;
        
        public CompanyDescriptionType CompanyDescription {
            get {
                return this.companyDescriptionField;
            }
            set {
                this.companyDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Person", IsNullable=false)]
        public PersonType[] Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
            }
        }
        
        public CustomerIdentificationType Insurances {
            get {
                return this.insurancesField;
            }
            set {
                this.insurancesField = value;
            }
        }
        
        public SalaryTotalsType SalaryTotals {
            get {
                return this.salaryTotalsField;
            }
            set {
                this.salaryTotalsField = value;
            }
        }
        
        public SalaryCountersType SalaryCounters {
            get {
                return this.salaryCountersField;
            }
            set {
                this.salaryCountersField = value;
            }
        }
        
        public StatisticType Statistic {
            get {
                return this.statisticField;
            }
            set {
                this.statisticField = value;
            }
        }
    }
}
