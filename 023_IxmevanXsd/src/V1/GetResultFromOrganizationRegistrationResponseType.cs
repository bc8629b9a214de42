namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("GetResultFromOrganizationRegistrationResponse", Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServic" +
        "eTypes", IsNullable=false)]
    public class GetResultFromOrganizationRegistrationResponseType {
        
        private ResponseContextType responseContextField;
        
        private string certificateRequestIDField;
        
        private ResultType resultField;
        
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
        
        public ResultType Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
