#pragma warning disable 1591

namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class SummaryPersonsType {
        
        private SummaryPersonsTotalType identifiedField;
        
        private SummaryPersonsTotalType unknownField;
        
        private SummaryPersonsTotalType missingField;
        
        public SummaryPersonsTotalType Identified {
            get {
                return this.identifiedField;
            }
            set {
                this.identifiedField = value;
            }
        }
        
        public SummaryPersonsTotalType Unknown {
            get {
                return this.unknownField;
            }
            set {
                this.unknownField = value;
            }
        }
        
        public SummaryPersonsTotalType Missing {
            get {
                return this.missingField;
            }
            set {
                this.missingField = value;
            }
        }
    }
}

#pragma warning restore 1591
