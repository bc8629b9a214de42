#pragma warning disable 1591

namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")]
    public partial class SuccessType {
        
        private AddresseeContextType addresseeContextField;
        
        private BVGLPPCustomerIdentificationMultiType insuranceField;
        
        private System.DateTime changesConsideredUpToField;
        
        private BVGLPPCodeDescriptionType[] codeDescriptionsField;
        
        private ContributionsStaffType staffField;
        
        private SummaryType summaryField;
        
        public AddresseeContextType AddresseeContext {
            get {
                return this.addresseeContextField;
            }
            set {
                this.addresseeContextField = value;
            }
        }
        
        public BVGLPPCustomerIdentificationMultiType Insurance {
            get {
                return this.insuranceField;
            }
            set {
                this.insuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ChangesConsideredUpTo {
            get {
                return this.changesConsideredUpToField;
            }
            set {
                this.changesConsideredUpToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CodeDescription", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration", IsNullable=false)]
        public BVGLPPCodeDescriptionType[] CodeDescriptions {
            get {
                return this.codeDescriptionsField;
            }
            set {
                this.codeDescriptionsField = value;
            }
        }
        
        public ContributionsStaffType Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
            }
        }
        
        public SummaryType Summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
    }
}

#pragma warning restore 1591
