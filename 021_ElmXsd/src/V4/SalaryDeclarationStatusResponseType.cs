#pragma warning disable 1591

namespace Elm.Xsd.V4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("GetStatusFromDeclareSalaryResponse", Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes", IsNullable=false)]
    public partial class SalaryDeclarationStatusResponseType {
        
        private ResponseContextType responseContextField;
        
        private PlausibilityStateType plausibilityStateField;
        
        private bool jobFinishedField;
        
        public ResponseContextType ResponseContext {
            get {
                return this.responseContextField;
            }
            set {
                this.responseContextField = value;
            }
        }
        
        public PlausibilityStateType PlausibilityState {
            get {
                return this.plausibilityStateField;
            }
            set {
                this.plausibilityStateField = value;
            }
        }
        
        public bool JobFinished {
            get {
                return this.jobFinishedField;
            }
            set {
                this.jobFinishedField = value;
            }
        }
    }
}

#pragma warning restore 1591
