namespace Elm.Xsd.V5
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")]
    public partial class TaxQuittanceType {
        
        private uint numberOfTaxAnnuityTagsField;
        
        private uint numberOfTaxSalaryTagsField;
        
        private uint numberOfOwnershipRightDetailTagsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NumberOf-TaxAnnuity-Tags")]
        public uint NumberOfTaxAnnuityTags {
            get {
                return this.numberOfTaxAnnuityTagsField;
            }
            set {
                this.numberOfTaxAnnuityTagsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NumberOf-TaxSalary-Tags")]
        public uint NumberOfTaxSalaryTags {
            get {
                return this.numberOfTaxSalaryTagsField;
            }
            set {
                this.numberOfTaxSalaryTagsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NumberOf-OwnershipRightDetail-Tags")]
        public uint NumberOfOwnershipRightDetailTags {
            get {
                return this.numberOfOwnershipRightDetailTagsField;
            }
            set {
                this.numberOfOwnershipRightDetailTagsField = value;
            }
        }
    }
}
