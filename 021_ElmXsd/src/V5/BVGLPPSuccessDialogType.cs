namespace Elm.Xsd.V5
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BVG-LPP-SuccessDialogType", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public partial class BVGLPPSuccessDialogType : BVGLPPMinimalResultStateType {
        
        private DialogMessageType[] dialogMessagesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DialogMessage", Namespace="http://www.swissdec.ch/schema/common/20200220/Common", IsNullable=false)]
        public DialogMessageType[] DialogMessages {
            get {
                return this.dialogMessagesField;
            }
            set {
                this.dialogMessagesField = value;
            }
        }
    }
}
