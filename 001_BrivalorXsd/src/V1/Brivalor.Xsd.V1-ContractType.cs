/*
 * Pairs a kind of employment contract with the date from which it applies. AdditionsPersonType
 * uses it as its Contract element.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class ContractType {
        
        private EmploymentContractType kindOfField;
        
        /// <summary>
        /// Has no Specified flag, so it is always written. DataType date keeps only the calendar
        /// date, giving DateTime.MinValue's date when it was never set.
        /// </summary>
        private System.DateTime validAsOfField;
        
        /// <remarks/>
        public EmploymentContractType KindOf {
            get {
                return this.kindOfField;
            }
            set {
                this.kindOfField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ValidAsOf {
            get {
                return this.validAsOfField;
            }
            set {
                this.validAsOfField = value;
            }
        }
    }
}
