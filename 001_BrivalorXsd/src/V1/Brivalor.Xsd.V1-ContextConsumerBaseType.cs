/*
 * Holds the context of a consumer message: user agent, institution name, transmission timestamp,
 * and request and response identifiers. It lives in the container namespace rather than the
 * declaration namespace used by most sibling types. SynchronizeIncidentConsumerType embeds it as
 * AddresseeContext.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class ContextConsumerBaseType {
        
        private UserAgentType userAgentField;
        
        private string institutionNameField;
        
        /// <summary>
        /// No DataType is given, so XmlSerializer writes the full dateTime including the time. As a
        /// value type with no Specified flag, it is always written, as DateTime.MinValue if never
        /// set.
        /// </summary>
        private System.DateTime transmissionDateField;
        
        /// <summary>
        /// ResponseID and RequestID are plain strings: null omits the element, while an empty
        /// string writes an empty one.
        /// </summary>
        private string responseIDField;
        
        private string requestIDField;
        
        /// <remarks/>
        public UserAgentType UserAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
            }
        }
        
        /// <remarks/>
        public string InstitutionName {
            get {
                return this.institutionNameField;
            }
            set {
                this.institutionNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransmissionDate {
            get {
                return this.transmissionDateField;
            }
            set {
                this.transmissionDateField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseID {
            get {
                return this.responseIDField;
            }
            set {
                this.responseIDField = value;
            }
        }
        
        /// <remarks/>
        public string RequestID {
            get {
                return this.requestIDField;
            }
            set {
                this.requestIDField = value;
            }
        }
    }
}
