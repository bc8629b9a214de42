namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FAK-CAF-CustomerIdentificationBaseType", Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")]
    public class FAKCAFCustomerIdentificationBaseType {
        
        private string fAKCAFBranchNumberField;
        
        private string fAKCAFCustomerNumberField;
        
        private string fAKCAFSubNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF-BranchNumber")]
        public string FAKCAFBranchNumber {
            get {
                return this.fAKCAFBranchNumberField;
            }
            set {
                this.fAKCAFBranchNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF-CustomerNumber")]
        public string FAKCAFCustomerNumber {
            get {
                return this.fAKCAFCustomerNumberField;
            }
            set {
                this.fAKCAFCustomerNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF-SubNumber")]
        public string FAKCAFSubNumber {
            get {
                return this.fAKCAFSubNumberField;
            }
            set {
                this.fAKCAFSubNumberField = value;
            }
        }
    }
}
