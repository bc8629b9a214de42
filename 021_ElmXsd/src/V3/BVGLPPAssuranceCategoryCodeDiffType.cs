#pragma warning disable 1591

namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BVG-LPP-AssuranceCategoryCodeDiffType", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class BVGLPPAssuranceCategoryCodeDiffType {
        
        private string mappingFromField;
        
        private string manualMutationRequiredFromField;
        
        private string automaticMutationPossibleFromField;
        
        private string automaticMutationProcessedFromField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mappingFrom {
            get {
                return this.mappingFromField;
            }
            set {
                this.mappingFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string manualMutationRequiredFrom {
            get {
                return this.manualMutationRequiredFromField;
            }
            set {
                this.manualMutationRequiredFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string automaticMutationPossibleFrom {
            get {
                return this.automaticMutationPossibleFromField;
            }
            set {
                this.automaticMutationPossibleFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string automaticMutationProcessedFrom {
            get {
                return this.automaticMutationProcessedFromField;
            }
            set {
                this.automaticMutationProcessedFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

#pragma warning restore 1591
