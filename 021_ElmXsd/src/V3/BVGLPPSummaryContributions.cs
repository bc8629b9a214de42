#pragma warning disable 1591

namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BVG-LPP-SummaryContributions", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class BVGLPPSummaryContributions {
        
        private uint identicalField;
        
        private uint manualMutationRequiredFromField;
        
        private uint automaticMutationPossibleFromField;
        
        private uint automaticMutationProcessedFromField;
        
        private uint mappedFromField;
        
        private uint unknownField;
        
        private uint missingField;
        
        public uint Identical {
            get {
                return this.identicalField;
            }
            set {
                this.identicalField = value;
            }
        }
        
        public uint ManualMutationRequiredFrom {
            get {
                return this.manualMutationRequiredFromField;
            }
            set {
                this.manualMutationRequiredFromField = value;
            }
        }
        
        public uint AutomaticMutationPossibleFrom {
            get {
                return this.automaticMutationPossibleFromField;
            }
            set {
                this.automaticMutationPossibleFromField = value;
            }
        }
        
        public uint AutomaticMutationProcessedFrom {
            get {
                return this.automaticMutationProcessedFromField;
            }
            set {
                this.automaticMutationProcessedFromField = value;
            }
        }
        
        public uint MappedFrom {
            get {
                return this.mappedFromField;
            }
            set {
                this.mappedFromField = value;
            }
        }
        
        public uint Unknown {
            get {
                return this.unknownField;
            }
            set {
                this.unknownField = value;
            }
        }
        
        public uint Missing {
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
