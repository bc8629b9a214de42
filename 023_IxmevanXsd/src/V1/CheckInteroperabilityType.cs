namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
    [System.Xml.Serialization.XmlRootAttribute("CheckInteroperability", Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceType" +
        "s", IsNullable=false)]
    public class CheckInteroperabilityType {
        
        private UserAgentType userAgentField;
        
        private string umlautStringField;
        
        private decimal firstOperandField;
        
        private decimal secondOperandField;
        
        private System.DateTime systemDateTimeField;
        
        private string monitoringIDField;
        
        public UserAgentType UserAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
            }
        }
        
        public string UmlautString {
            get {
                return this.umlautStringField;
            }
            set {
                this.umlautStringField = value;
            }
        }
        
        public decimal FirstOperand {
            get {
                return this.firstOperandField;
            }
            set {
                this.firstOperandField = value;
            }
        }
        
        public decimal SecondOperand {
            get {
                return this.secondOperandField;
            }
            set {
                this.secondOperandField = value;
            }
        }
        
        public System.DateTime SystemDateTime {
            get {
                return this.systemDateTimeField;
            }
            set {
                this.systemDateTimeField = value;
            }
        }
        
        public string MonitoringID {
            get {
                return this.monitoringIDField;
            }
            set {
                this.monitoringIDField = value;
            }
        }
    }
}
