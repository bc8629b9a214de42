namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer")]
    [System.Xml.Serialization.XmlRootAttribute("OrganizationAuthenticationFault", Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServic" +
        "eTypes", IsNullable=false)]
    public class OrganizationAuthenticationFaultType {
        
        private FaultContextType faultContextField;
        
        private FaultStateType faultStateField;
        
        public FaultContextType FaultContext {
            get {
                return this.faultContextField;
            }
            set {
                this.faultContextField = value;
            }
        }
        
        public FaultStateType FaultState {
            get {
                return this.faultStateField;
            }
            set {
                this.faultStateField = value;
            }
        }
    }
}
