namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")]
    public class AuthorizedForCompanyType {
        
        private DelegateType companyField;
        
        private ContactPersonType contactPersonField;
        
        public DelegateType Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public ContactPersonType ContactPerson {
            get {
                return this.contactPersonField;
            }
            set {
                this.contactPersonField = value;
            }
        }
    }
}
