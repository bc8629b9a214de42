namespace Elm.Xsd.V4 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
    public partial class FringeBenefitsType {
        
        private decimal foodLodgingField;
        
        private bool foodLodgingFieldSpecified;
        
        private decimal companyCarField;
        
        private bool companyCarFieldSpecified;
        
        private SortSumType otherField;
        
        /// <remarks/>
        public decimal FoodLodging {
            get {
                return this.foodLodgingField;
            }
            set {
                this.foodLodgingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FoodLodgingSpecified {
            get {
                return this.foodLodgingFieldSpecified;
            }
            set {
                this.foodLodgingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CompanyCar {
            get {
                return this.companyCarField;
            }
            set {
                this.companyCarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanyCarSpecified {
            get {
                return this.companyCarFieldSpecified;
            }
            set {
                this.companyCarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public SortSumType Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
    }
}
