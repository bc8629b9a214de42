namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")]
    public class OrganizationRegistrationType : OrganizationRegistrationBaseType {
        
        private string companyUIDBFSField;
        
        private CompanyNameType companyNameField;
        
        private ContactPersonType companyContactPersonField;
        
        private AuthorizedForCompanyType authorizedForField;
        
        [System.Xml.Serialization.XmlElementAttribute("CompanyUID-BFS", DataType="NMTOKEN")]
        public string CompanyUIDBFS {
            get {
                return this.companyUIDBFSField;
            }
            set {
                this.companyUIDBFSField = value;
            }
        }

        public CompanyNameType CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }

        public ContactPersonType CompanyContactPerson {
            get {
                return this.companyContactPersonField;
            }
            set {
                this.companyContactPersonField = value;
            }
        }

        public AuthorizedForCompanyType AuthorizedFor {
            get {
                return this.authorizedForField;
            }
            set {
                this.authorizedForField = value;
            }
        }
    }
}
