#pragma warning disable 1591

namespace Elm.Xsd.V4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("GetResultFromDeclareSalary", Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes", IsNullable=false)]
    public partial class GetResultFromDeclareSalaryType {
        
        private RequestContextType requestContextField;
        
        private DomainIdentificationType domainField;
        
        public RequestContextType RequestContext {
            get {
                return this.requestContextField;
            }
            set {
                this.requestContextField = value;
            }
        }
        
        public DomainIdentificationType Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
    }
}

#pragma warning restore 1591
