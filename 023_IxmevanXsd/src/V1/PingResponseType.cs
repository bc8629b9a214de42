namespace Ixmevan.Data.V1
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
    [System.Xml.Serialization.XmlRootAttribute("PingResponse", Namespace="http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceType" +
        "s", IsNullable=false)]
    public class PingResponseType {
        
        private UserAgentType userAgentField;
        
        private System.DateTime systemDateTimeField;
        
        public UserAgentType UserAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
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
    }
}
