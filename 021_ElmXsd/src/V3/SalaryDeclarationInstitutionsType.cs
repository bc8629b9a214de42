namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public class FamilyIncomePerChildType {
        
        private TimePeriodType familyIncomePerChildPeriodField;
        
        private string lastnameField;
        
        private string firstnameField;
        
        private SexType sexField;
        
        private bool sexFieldSpecified;
        
        private System.DateTime dateOfBirthField;
        
        private bool dateOfBirthFieldSpecified;
        
        private string sVASNumberField;
        
        private FamilyStatusType familyStatusField;
        
        private bool familyStatusFieldSpecified;
        
        private decimal familyIncomeField;
        
        private decimal familyIncomeSupplementSingularField;
        
        private bool familyIncomeSupplementSingularFieldSpecified;

        public TimePeriodType FamilyIncomePerChildPeriod {
            get {
                return this.familyIncomePerChildPeriodField;
            }
            set {
                this.familyIncomePerChildPeriodField = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SexSpecified {
            get {
                return this.sexFieldSpecified;
            }
            set {
                this.sexFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute("SV-AS-Number", DataType="NMTOKEN")]
        public string SVASNumber {
            get {
                return this.sVASNumberField;
            }
            set {
                this.sVASNumberField = value;
            }
        }

        public FamilyStatusType FamilyStatus {
            get {
                return this.familyStatusField;
            }
            set {
                this.familyStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FamilyStatusSpecified {
            get {
                return this.familyStatusFieldSpecified;
            }
            set {
                this.familyStatusFieldSpecified = value;
            }
        }

        public decimal FamilyIncome {
            get {
                return this.familyIncomeField;
            }
            set {
                this.familyIncomeField = value;
            }
        }

        public decimal FamilyIncomeSupplementSingular {
            get {
                return this.familyIncomeSupplementSingularField;
            }
            set {
                this.familyIncomeSupplementSingularField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FamilyIncomeSupplementSingularSpecified {
            get {
                return this.familyIncomeSupplementSingularFieldSpecified;
            }
            set {
                this.familyIncomeSupplementSingularFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("FAK-CAF-FamilyIncomeSupplementDetailType", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public class FAKCAFFamilyIncomeSupplementDetailType {
        
        private decimal familyIncomeSupplementRepetitiveField;
        
        private bool familyIncomeSupplementRepetitiveFieldSpecified;
        
        private FamilyIncomePerChildType[] familyIncomePerChildrenField;

        public decimal FamilyIncomeSupplementRepetitive {
            get {
                return this.familyIncomeSupplementRepetitiveField;
            }
            set {
                this.familyIncomeSupplementRepetitiveField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FamilyIncomeSupplementRepetitiveSpecified {
            get {
                return this.familyIncomeSupplementRepetitiveFieldSpecified;
            }
            set {
                this.familyIncomeSupplementRepetitiveFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("FamilyIncomePerChild", IsNullable=false)]
        public FamilyIncomePerChildType[] FamilyIncomePerChildren {
            get {
                return this.familyIncomePerChildrenField;
            }
            set {
                this.familyIncomePerChildrenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("FAK-CAF-FamilyIncomeSupplementType", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public class FAKCAFFamilyIncomeSupplementType {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF-FamilyIncomeSupplementDetail", typeof(FAKCAFFamilyIncomeSupplementDetailType))]
        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF-FamilyIncomeSupplementPerPerson", typeof(decimal))]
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
    [System.Xml.Serialization.XmlTypeAttribute("FAK-CAF-SalaryType", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public class FAKCAFSalaryType {
        
        private TimePeriodType fAKCAFPeriodField;
        
        private decimal fAKCAFContributorySalaryField;
        
        private FAKCAFFamilyIncomeSupplementType fAKCAFFamilyIncomeSupplementField;
        
        private CantonType fAKCAFWorkplaceCantonField;
        
        private string institutionIDRefField;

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
        public FAKCAFFamilyIncomeSupplementType FAKCAFFamilyIncomeSupplement {
            get {
                return this.fAKCAFFamilyIncomeSupplementField;
            }
            set {
                this.fAKCAFFamilyIncomeSupplementField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute("BVG-LPP-SalaryType", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public class BVGLPPSalaryType {
        
        private System.DateTime validAsOfField;
        
        private bool validAsOfFieldSpecified;
        
        private string bVGLPPCodeField;
        
        private decimal bVGLPPAnnualBasisField;
        
        private string institutionIDRefField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ValidAsOf {
            get {
                return this.validAsOfField;
            }
            set {
                this.validAsOfField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidAsOfSpecified {
            get {
                return this.validAsOfFieldSpecified;
            }
            set {
                this.validAsOfFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP-Code")]
        public string BVGLPPCode {
            get {
                return this.bVGLPPCodeField;
            }
            set {
                this.bVGLPPCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP-AnnualBasis")]
        public decimal BVGLPPAnnualBasis {
            get {
                return this.bVGLPPAnnualBasisField;
            }
            set {
                this.bVGLPPAnnualBasisField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute("KTG-AMC-SalaryType", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public class KTGAMCSalaryType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute("UVGZ-LAAC-SalaryType", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public class UVGZLAACSalaryType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute("UVG-LAA-SalaryType", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public class UVGLAASalaryType {
        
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
}
