namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("SignCertificateResponse", Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServic" +
        "eTypes", IsNullable=false)]
    public class SignCertificateResponseType {
        
        private ResponseContextType responseContextField;
        
        private string certificateRequestIDField;
        
        private CertificateSignResponseType certificateField;
        
        private string revokePasswordField;
        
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
        
        public CertificateSignResponseType Certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
        
        public string RevokePassword {
            get {
                return this.revokePasswordField;
            }
            set {
                this.revokePasswordField = value;
            }
        }
    }
}
