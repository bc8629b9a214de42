#pragma warning disable 1591

namespace Elm.Xsd.V4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("GetResultFromDeclareSalaryResponse", Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes", IsNullable=false)]
    public partial class GetResultFromDeclareSalaryResponseType {
        
        private ResponseContextType responseContextField;
        
        private SalaryResultType salaryResultField;
        
        public ResponseContextType ResponseContext {
            get {
                return this.responseContextField;
            }
            set {
                this.responseContextField = value;
            }
        }
        
        public SalaryResultType SalaryResult {
            get {
                return this.salaryResultField;
            }
            set {
                this.salaryResultField = value;
            }
        }
    }
}

#pragma warning restore 1591
