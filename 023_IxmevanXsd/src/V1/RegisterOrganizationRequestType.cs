namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("RegisterOrganization", Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceType" +
        "s", IsNullable=false)]
    public class RegisterOrganizationRequestType {
        
        private RequestContextType requestContextField;
        
        private OrganizationRegistrationType organizationRegistrationField;
        
        public RequestContextType RequestContext {
            get {
                return this.requestContextField;
            }
            set {
                this.requestContextField = value;
            }
        }
        
        public OrganizationRegistrationType OrganizationRegistration {
            get {
                return this.organizationRegistrationField;
            }
            set {
                this.organizationRegistrationField = value;
            }
        }
    }
}
