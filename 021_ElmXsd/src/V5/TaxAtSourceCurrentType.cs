namespace Elm.Xsd.V5
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class TaxAtSourceCurrentType : TaxAtSourceBaseType {
        
        private TaxAtSourceResidenceType residenceField;
        
        private int workMunicipalityIDField;
        
        private DeclarationCategoryType declarationCategoryField;
        
        private string workplaceIDRefField;
        
        /// <remarks/>
        public TaxAtSourceResidenceType Residence {
            get {
                return this.residenceField;
            }
            set {
                this.residenceField = value;
            }
        }
        
        /// <remarks/>
        public int WorkMunicipalityID {
            get {
                return this.workMunicipalityIDField;
            }
            set {
                this.workMunicipalityIDField = value;
            }
        }
        
        /// <remarks/>
        public DeclarationCategoryType DeclarationCategory {
            get {
                return this.declarationCategoryField;
            }
            set {
                this.declarationCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workplaceIDRef {
            get {
                return this.workplaceIDRefField;
            }
            set {
                this.workplaceIDRefField = value;
            }
        }
    }
}
