#pragma warning disable 1591

namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SV-AS-AHV-AVS-NumberType", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class SVASAHVAVSNumberType {
        
        private string sVASNumberField;
        
        private string aHVAVSNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute("SV-AS-Number", DataType="NMTOKEN")]
        public string SVASNumber {
            get {
                return this.sVASNumberField;
            }
            set {
                this.sVASNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AHV-AVS-Number", DataType="NMTOKEN")]
        public string AHVAVSNumber {
            get {
                return this.aHVAVSNumberField;
            }
            set {
                this.aHVAVSNumberField = value;
            }
        }
    }
}

#pragma warning restore 1591
