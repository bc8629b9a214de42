namespace Elm.Xsd.V5
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public partial class TaxNotSupportedType : ResultStateBaseType {
        
        private CantonAddressType institutionCantonIDField;
        
        /// <remarks/>
        public CantonAddressType InstitutionCantonID {
            get {
                return this.institutionCantonIDField;
            }
            set {
                this.institutionCantonIDField = value;
            }
        }
    }
}
