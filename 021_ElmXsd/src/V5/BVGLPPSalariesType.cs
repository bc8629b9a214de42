namespace Elm.Xsd.V5 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BVG-LPP-SalariesType", Namespace="http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")]
    public partial class BVGLPPSalariesType {
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP-PeriodSalary", typeof(BVGLPPPeriodSalaryType))]
        [System.Xml.Serialization.XmlElementAttribute("BVG-LPP-Salary", typeof(BVGLPPSalaryType))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
