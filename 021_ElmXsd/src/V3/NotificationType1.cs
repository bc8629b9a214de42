#pragma warning disable 1591

namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NotificationType", Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class NotificationType1 {
        
        private QualityLevelType1 qualityLevelField;
        
        private string descriptionCodeField;
        
        private string descriptionField;
        
        public QualityLevelType1 QualityLevel {
            get {
                return this.qualityLevelField;
            }
            set {
                this.qualityLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DescriptionCode {
            get {
                return this.descriptionCodeField;
            }
            set {
                this.descriptionCodeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}

#pragma warning restore 1591
