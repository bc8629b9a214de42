namespace Elm.Xsd.V4 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FAK-CAF-FamilyIncomeSupplementDetailType", Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
    public partial class FAKCAFFamilyIncomeSupplementDetailType {
        
        private decimal familyIncomeSupplementRepetitiveField;
        
        private bool familyIncomeSupplementRepetitiveFieldSpecified;
        
        private FamilyIncomePerChildType[] familyIncomePerChildrenField;
        
        /// <remarks/>
        public decimal FamilyIncomeSupplementRepetitive {
            get {
                return this.familyIncomeSupplementRepetitiveField;
            }
            set {
                this.familyIncomeSupplementRepetitiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FamilyIncomeSupplementRepetitiveSpecified {
            get {
                return this.familyIncomeSupplementRepetitiveFieldSpecified;
            }
            set {
                this.familyIncomeSupplementRepetitiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
}
