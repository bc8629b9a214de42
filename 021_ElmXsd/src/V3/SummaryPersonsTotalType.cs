#pragma warning disable 1591

namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class SummaryPersonsTotalType {
        
        private string totalField;
        
        private uint detailsAvailableField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public uint DetailsAvailable {
            get {
                return this.detailsAvailableField;
            }
            set {
                this.detailsAvailableField = value;
            }
        }
    }
}

#pragma warning restore 1591
