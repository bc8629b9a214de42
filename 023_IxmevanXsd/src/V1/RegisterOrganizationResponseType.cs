namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("RegisterOrganizationResponse", Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServic" +
        "eTypes", IsNullable=false)]
    public class RegisterOrganizationResponseType {
        
        private ResponseContextType responseContextField;
        
        private string certificateRequestIDField;
        
        private RegisterOrganisationConsumerType registerOrganisationConsumerField;
        
        public ResponseContextType ResponseContext {
            get {
                return this.responseContextField;
            }
            set {
                this.responseContextField = value;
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
        
        public RegisterOrganisationConsumerType RegisterOrganisationConsumer {
            get {
                return this.registerOrganisationConsumerField;
            }
            set {
                this.registerOrganisationConsumerField = value;
            }
        }
    }
}
