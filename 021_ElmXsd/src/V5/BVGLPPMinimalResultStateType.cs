namespace Elm.Xsd.V5
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BVG-LPP-MinimalResultStateType", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BVGLPPSuccessType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BVGLPPSuccessDialogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BVGLPPProcessingType))]
    public partial class BVGLPPMinimalResultStateType : ResultStateBaseType {
        
        private BVGLPPCustomerIdentificationMultiType institutionField;
        
        /// <remarks/>
        public BVGLPPCustomerIdentificationMultiType Institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
    }
}
