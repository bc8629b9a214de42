/*
 * Forms a consumer-side synchronization message in the container namespace. It holds the addressee
 * context, institution identification, digitalization scope, incident stories, stories without a
 * declaration, available incident case identifiers, and info and warning notifications.
 * IncidentStories uses XmlElement, so each story is a bare repeated element. The other four arrays
 * use XmlArrayItem and so sit inside a wrapper element named after the property. The item elements
 * of StoriesWithoutDeclaration, Info and Warning are placed in the namespaces set on their
 * attributes, not the container's.
 */
namespace Brivalor.Xsd.V1 {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class SynchronizeIncidentConsumerType {
        
        /// <summary>
        /// A null AddresseeContext omits the element; its children are written in the container
        /// namespace.
        /// </summary>
        private ContextConsumerBaseType addresseeContextField;
        
        private InstitutionIdentificationType institutionField;
        
        private DigitalizationScopeType digitalizationScopeField;
        
        /// <summary>
        /// Written as repeated IncidentStories elements directly under the parent; a null array
        /// writes none.
        /// </summary>
        private IncidentStoriesResponseType[] incidentStoriesField;
        
        /// <summary>
        /// A wrapper named StoriesWithoutDeclaration that holds DialogMessage items in the
        /// declaration namespace. A null array omits the wrapper, while an empty array writes an
        /// empty wrapper.
        /// </summary>
        private DialogMessageType[] storiesWithoutDeclarationField;
        
        /// <summary>
        /// A wrapper named Available that holds one IncidentCaseID element per string.
        /// </summary>
        private string[] availableField;
        
        /// <summary>
        /// Info and Warning share the same item element name and namespace, so only the wrapper
        /// element distinguishes an info notification from a warning.
        /// </summary>
        private NotificationType[] infoField;
        
        private NotificationType[] warningField;
        
        /// <remarks/>
        public ContextConsumerBaseType AddresseeContext {
            get {
                return this.addresseeContextField;
            }
            set {
                this.addresseeContextField = value;
            }
        }
        
        /// <remarks/>
        public InstitutionIdentificationType Institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
        
        /// <remarks/>
        public DigitalizationScopeType DigitalizationScope {
            get {
                return this.digitalizationScopeField;
            }
            set {
                this.digitalizationScopeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("IncidentStories")]
        public IncidentStoriesResponseType[] IncidentStories {
            get {
                return this.incidentStoriesField;
            }
            set {
                this.incidentStoriesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("DialogMessage", Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration", IsNullable=false)]
        public DialogMessageType[] StoriesWithoutDeclaration {
            get {
                return this.storiesWithoutDeclarationField;
            }
            set {
                this.storiesWithoutDeclarationField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("IncidentCaseID", IsNullable=false)]
        public string[] Available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Notification", Namespace="http://www.swissdec.ch/schema/common/20180901/Common", IsNullable=false)]
        public NotificationType[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Notification", Namespace="http://www.swissdec.ch/schema/common/20180901/Common", IsNullable=false)]
        public NotificationType[] Warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
            }
        }
    }
}
