namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
    public class DelegateType {
        
        private CompanyNameType nameField;
        
        private CompanyOwnerType ownerField;
        
        private AddressType addressField;
        
        private string uIDBFSField;
        
        public CompanyNameType Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public CompanyOwnerType Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UID-BFS", DataType="NMTOKEN")]
        public string UIDBFS {
            get {
                return this.uIDBFSField;
            }
            set {
                this.uIDBFSField = value;
            }
        }
    }
}
