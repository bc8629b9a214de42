namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")]
    public class OtherCustomerIdentificationType {
        
        private string swissdecStandardField;
        
        private string swissdecDomainNameField;
        
        private GenericInstitutionIdentificationType swissdecInstitutionField;
        
        public string SwissdecStandard {
            get {
                return this.swissdecStandardField;
            }
            set {
                this.swissdecStandardField = value;
            }
        }
        
        public string SwissdecDomainName {
            get {
                return this.swissdecDomainNameField;
            }
            set {
                this.swissdecDomainNameField = value;
            }
        }
        
        public GenericInstitutionIdentificationType SwissdecInstitution {
            get {
                return this.swissdecInstitutionField;
            }
            set {
                this.swissdecInstitutionField = value;
            }
        }
    }
}
