#pragma warning disable 1591

namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class SummaryType {
        
        private SummaryPersonsType personsField;
        
        private BVGLPPSummaryContributions contributionsBVGLPPCodeField;
        
        public SummaryPersonsType Persons {
            get {
                return this.personsField;
            }
            set {
                this.personsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Contributions-BVG-LPP-Code")]
        public BVGLPPSummaryContributions ContributionsBVGLPPCode {
            get {
                return this.contributionsBVGLPPCodeField;
            }
            set {
                this.contributionsBVGLPPCodeField = value;
            }
        }
    }
}

#pragma warning restore 1591
