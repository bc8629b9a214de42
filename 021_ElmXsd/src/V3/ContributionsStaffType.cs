#pragma warning disable 1591

namespace Elm.Xsd.V3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")]
    public partial class ContributionsStaffType {
        
        private ContributionsPersonType[] identifiedField;
        
        private ContributionsPersonType[] unknownField;
        
        private ContributionsPersonType[] missingField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Person", IsNullable=false)]
        public ContributionsPersonType[] Identified {
            get {
                return this.identifiedField;
            }
            set {
                this.identifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Person", IsNullable=false)]
        public ContributionsPersonType[] Unknown {
            get {
                return this.unknownField;
            }
            set {
                this.unknownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Person", IsNullable=false)]
        public ContributionsPersonType[] Missing {
            get {
                return this.missingField;
            }
            set {
                this.missingField = value;
            }
        }
    }
}

#pragma warning restore 1591
