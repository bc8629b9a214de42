#pragma warning disable 1591

namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Social-InsuranceIdentificationType", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContributionsSocialInsuranceIdentificationType))]
    public partial class SocialInsuranceIdentificationType {
        
        private object itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("AHV-AVS-Number", typeof(string), DataType="NMTOKEN")]
        [System.Xml.Serialization.XmlElementAttribute("SV-AS-AHV-AVS-Number", typeof(SVASAHVAVSNumberType))]
        [System.Xml.Serialization.XmlElementAttribute("SV-AS-Number", typeof(string), DataType="NMTOKEN")]
        [System.Xml.Serialization.XmlElementAttribute("unknown", typeof(EmptyType2))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
