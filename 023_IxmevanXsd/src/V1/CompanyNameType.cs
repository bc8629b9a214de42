namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
    public class CompanyNameType {
        
        private string hRRCNameField;
        
        private string[] complementaryLineField;
        
        [System.Xml.Serialization.XmlElementAttribute("HR-RC-Name")]
        public string HRRCName {
            get {
                return this.hRRCNameField;
            }
            set {
                this.hRRCNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ComplementaryLine")]
        public string[] ComplementaryLine {
            get {
                return this.complementaryLineField;
            }
            set {
                this.complementaryLineField = value;
            }
        }
    }
}
