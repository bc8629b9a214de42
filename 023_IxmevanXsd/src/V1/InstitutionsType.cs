namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication")]
    public class InstitutionsType {
        
        private object itemField;
        
        private ItemChoiceType itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("AHV-AVS", typeof(AHVAVSCustomerIdentificationBaseType))]
        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP", typeof(GenericCustomerIdentificationMultiType))]
        [System.Xml.Serialization.XmlElementAttribute("FAK-CAF", typeof(FAKCAFCustomerIdentificationBaseType))]
        [System.Xml.Serialization.XmlElementAttribute("KTG-AMC", typeof(GenericCustomerIdentificationMultiType))]
        [System.Xml.Serialization.XmlElementAttribute("KU-AC", typeof(GenericCustomerIdentificationMultiType))]
        [System.Xml.Serialization.XmlElementAttribute("Other", typeof(OtherCustomerIdentificationType))]
        [System.Xml.Serialization.XmlElementAttribute("Statistic", typeof(StatisticIdentificationType))]
        [System.Xml.Serialization.XmlElementAttribute("Tax", typeof(TaxAtSourceCustomerIdentificationBaseType))]
        [System.Xml.Serialization.XmlElementAttribute("TaxAtSource", typeof(TaxAtSourceCustomerIdentificationBaseType))]
        [System.Xml.Serialization.XmlElementAttribute("UVG-LAA", typeof(GenericCustomerIdentificationMultiType))]
        [System.Xml.Serialization.XmlElementAttribute("UVGZ-LAAC", typeof(GenericCustomerIdentificationMultiType))]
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
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
