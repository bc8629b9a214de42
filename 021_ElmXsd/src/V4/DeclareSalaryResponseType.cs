#pragma warning disable 1591

namespace Elm.Xsd.V4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("DeclareSalaryResponse", Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes", IsNullable=false)]
    public partial class DeclareSalaryResponseType {
        
        private ResponseContextType responseContextField;
        
        private string jobKeyField;
        
        public ResponseContextType ResponseContext {
            get {
                return this.responseContextField;
            }
            set {
                this.responseContextField = value;
            }
        }
        
        public string JobKey {
            get {
                return this.jobKeyField;
            }
            set {
                this.jobKeyField = value;
            }
        }
    }
}

#pragma warning restore 1591
