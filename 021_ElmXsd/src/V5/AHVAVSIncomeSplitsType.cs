namespace Elm.Xsd.V5 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AHV-AVS-IncomeSplitsType", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class AHVAVSIncomeSplitsType {
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalDeliveryDate", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("Splits", typeof(SplitsTypes))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
