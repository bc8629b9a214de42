namespace Elm.Xsd.V5 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AHV-AVS-SalaryType", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class AHVAVSSalaryType {
        private AHVAVSDeclarationCategoryType declarationCategoryField;
        
        private TimePeriodType accountingTimeField;
        
        private decimal aHVAVSIncomeField;
        
        private AHVAVSIncomeSplitsType aHVAVSIncomeSplitsField;
        
        private decimal aHVAVSOpenField;

        private bool aHVAVSOpenFieldSpecified;
        
        private decimal aLVACIncomeField;
        
        private decimal aLVZACSIncomeField;

        private bool aLVZACSIncomeFieldSpecified;
        
        private decimal aLVACOpenField;

        private bool aLVACOpenFieldSpecified;
        
        private DegreeOfRelationshipType degreeOfRelationshipField;

        private bool degreeOfRelationshipFieldSpecified;
        
        private string institutionIDRefField;

        public AHVAVSDeclarationCategoryType DeclarationCategory {
            get {
                return this.declarationCategoryField;
            }
            set {
                this.declarationCategoryField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("AHV-AVS-IncomeSplits")]
        public AHVAVSIncomeSplitsType AHVAVSIncomeSplits {
            get {
                return this.aHVAVSIncomeSplitsField;
            }
            set {
                this.aHVAVSIncomeSplitsField = value;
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
