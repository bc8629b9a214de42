namespace Elm.Xsd.V4 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
    public partial class FamilyIncomePerChildType {
        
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
        
        /// <remarks/>
        public TimePeriodType FamilyIncomePerChildPeriod {
            get {
                return this.familyIncomePerChildPeriodField;
            }
            set {
                this.familyIncomePerChildPeriodField = value;
            }
        }
        
        /// <remarks/>
        public string Lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string Firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        /// <remarks/>
        public SexType Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SexSpecified {
            get {
                return this.sexFieldSpecified;
            }
            set {
                this.sexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfBirthSpecified {
            get {
                return this.dateOfBirthFieldSpecified;
            }
            set {
                this.dateOfBirthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SV-AS-Number", DataType="NMTOKEN")]
        public string SVASNumber {
            get {
                return this.sVASNumberField;
            }
            set {
                this.sVASNumberField = value;
            }
        }
        
        /// <remarks/>
        public FamilyStatusType FamilyStatus {
            get {
                return this.familyStatusField;
            }
            set {
                this.familyStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FamilyStatusSpecified {
            get {
                return this.familyStatusFieldSpecified;
            }
            set {
                this.familyStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal FamilyIncome {
            get {
                return this.familyIncomeField;
            }
            set {
                this.familyIncomeField = value;
            }
        }
        
        /// <remarks/>
        public decimal FamilyIncomeSupplementSingular {
            get {
                return this.familyIncomeSupplementSingularField;
            }
            set {
                this.familyIncomeSupplementSingularField = value;
            }
        }
        
        /// <remarks/>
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
}
