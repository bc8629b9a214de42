namespace Elm.Xsd.V5 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FAK-CAF-DeclarationCategoryType", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class FAKCAFDeclarationCategoryType {
        private DeclarationCategoryDetailEntryType entryField;
        
        private FAKCAFDeclarationCategoryDetailWithdrawalType withdrawalField;
        
        public DeclarationCategoryDetailEntryType Entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
        
        public FAKCAFDeclarationCategoryDetailWithdrawalType Withdrawal {
            get {
                return this.withdrawalField;
            }
            set {
                this.withdrawalField = value;
            }
        }
    }
}
