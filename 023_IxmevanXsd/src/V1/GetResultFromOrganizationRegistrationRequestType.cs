namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("GetResultFromOrganizationRegistration", Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceType" +
        "s", IsNullable=false)]
    public class GetResultFromOrganizationRegistrationRequestType {
        
        private RequestContextType requestContextField;
        
        private string certificateRequestIDField;
        
        private InstitutionsType institutionField;
        
        private CredentialsType credentialsField;
        
        public RequestContextType RequestContext {
            get {
                return this.requestContextField;
            }
            set {
                this.requestContextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CertificateRequest-ID")]
        public string CertificateRequestID {
            get {
                return this.certificateRequestIDField;
            }
            set {
                this.certificateRequestIDField = value;
            }
        }
        
        public InstitutionsType Institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
        
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
    }
}
