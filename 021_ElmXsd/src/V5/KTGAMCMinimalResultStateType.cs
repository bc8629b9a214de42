namespace Elm.Xsd.V5
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KTG-AMC-MinimalResultStateType", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KTGAMCSuccessType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KTGAMCSuccessDialogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KTGAMCProcessingType))]
    public partial class KTGAMCMinimalResultStateType : ResultStateBaseType {
        
        private BaseCustomerIdentificationMultiConsumerType institutionField;
        
        /// <remarks/>
        public BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
    }
}
