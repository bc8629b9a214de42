#pragma warning disable 1591

namespace Elm.Xsd.V4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("DeclareSalary", Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes", IsNullable=false)]
    public partial class SalaryDeclarationRequestType {
        
        private RequestContextType requestContextField;
        
        private JobType jobField;
        
        private SubstitutionType substitutionField;
        
        private SalaryDeclarationType salaryDeclarationField;
        
        public RequestContextType RequestContext {
            get {
                return this.requestContextField;
            }
            set {
                this.requestContextField = value;
            }
        }
        
        public JobType Job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
            }
        }
        
        public SubstitutionType Substitution {
            get {
                return this.substitutionField;
            }
            set {
                this.substitutionField = value;
            }
        }
        
        public SalaryDeclarationType SalaryDeclaration {
            get {
                return this.salaryDeclarationField;
            }
            set {
                this.salaryDeclarationField = value;
            }
        }
    }
}

#pragma warning restore 1591
