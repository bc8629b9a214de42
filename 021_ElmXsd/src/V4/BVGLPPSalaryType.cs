namespace Elm.Xsd.V4 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BVG-LPP-SalaryType", Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
    public partial class BVGLPPSalaryType {
        
        private DeclarationCategoryGeneralType declarationCategoryField;
        
        private string bVGLPPCodeField;
        
        private decimal bVGLPPAnnualBasisField;
        
        private string institutionIDRefField;
        
        /// <remarks/>
        public DeclarationCategoryGeneralType DeclarationCategory {
            get {
                return this.declarationCategoryField;
            }
            set {
                this.declarationCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP-Code")]
        public string BVGLPPCode {
            get {
                return this.bVGLPPCodeField;
            }
            set {
                this.bVGLPPCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP-AnnualBasis")]
        public decimal BVGLPPAnnualBasis {
            get {
                return this.bVGLPPAnnualBasisField;
            }
            set {
                this.bVGLPPAnnualBasisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string institutionIDRef {
            get {
                return this.institutionIDRefField;
            }
            set {
                this.institutionIDRefField = value;
            }
        }
    }
}
