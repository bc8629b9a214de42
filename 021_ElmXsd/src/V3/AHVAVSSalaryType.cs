namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AHV-AVS-SalaryType", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public class AHVAVSSalaryType {
        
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
}
