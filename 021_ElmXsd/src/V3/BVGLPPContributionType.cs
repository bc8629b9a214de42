#pragma warning disable 1591

namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BVG-LPP-ContributionType", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class BVGLPPContributionType {
        
        private BVGLPPAssuranceCategoryCodeDiffType bVGLPPCodeField;
        
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP-Code")]
        public BVGLPPAssuranceCategoryCodeDiffType BVGLPPCode {
            get {
                return this.bVGLPPCodeField;
            }
            set {
                this.bVGLPPCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EmployeeContribution", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("EmployerContribution", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Missing", typeof(EmptyType2))]
        [System.Xml.Serialization.XmlElementAttribute("NoContributionsAvailable", typeof(EmptyType2))]
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyContribution", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Unknown", typeof(EmptyType2))]
        [System.Xml.Serialization.XmlElementAttribute("ValidAsOf", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
