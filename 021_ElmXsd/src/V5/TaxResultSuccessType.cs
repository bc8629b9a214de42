namespace Elm.Xsd.V5
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public partial class TaxResultSuccessType : ResultStateBaseType {
        
        private CantonAddressType institutionCantonIDField;
        
        private TaxQuittanceType taxQuittanceField;
        
        /// <remarks/>
        public CantonAddressType InstitutionCantonID {
            get {
                return this.institutionCantonIDField;
            }
            set {
                this.institutionCantonIDField = value;
            }
        }
        
        /// <remarks/>
        public TaxQuittanceType TaxQuittance {
            get {
                return this.taxQuittanceField;
            }
            set {
                this.taxQuittanceField = value;
            }
        }
    }
}
