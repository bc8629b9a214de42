/*
 * Wraps two XML structures as typed LINQ to XSD objects: a container holding a list of
 * notifications, and a single notification. The container exposes its Notification children
 * through a cached XTypedList bound to the element and the shared type manager. Each notification
 * reads and writes a quality level token, a numeric description code and free text. Its setters
 * validate values against the matching facet validators before storing them. Both types build a
 * static map from element name to type and a sequence content model once, then report them through
 * explicit IXMetaData members.
 */
namespace Brivalor.Xsd.Common.V1 {
    
    
    /// <summary>
    /// Its only instance state is the cached list wrapper; all other members are static metadata or
    /// pass-throughs to the base class.
    /// </summary>
    public class NotificationsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NotificationXName = global::System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        /// <summary>
        /// Stays null until the Notification getter first runs or the setter assigns a non-null
        /// list. Once set, it is reused by later gets.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<NotificationType> NotificationField;
        
        /// <summary>
        /// Names the schema type itself; the library reads it through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("NotificationsType", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds a single named entry, Notification, which the list property maps onto the
        /// element's children of that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public NotificationsType() {
        }
        
        /// <summary>
        /// The getter creates the XTypedList on first access, bound to this element, the shared
        /// type manager and the Notification name, so it never returns null.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<NotificationType> Notification {
            get {
                if ((this.NotificationField == null)) {
                    this.NotificationField = new global::Xml.Schema.Linq.XTypedList<NotificationType>(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, NotificationXName);
                }
                return this.NotificationField;
            }
            // Handles three cases. Null only drops the cached field, so the next get builds a
            // fresh wrapper; nothing here touches the XML. A first non-null assignment builds the
            // wrapper from the given items with Initialize. A later assignment passes the items to
            // SetList on the existing wrapper.
            set {
                if ((value == null)) {
                    this.NotificationField = null;
                }
                else if ((this.NotificationField == null)) {
                    this.NotificationField = global::Xml.Schema.Linq.XTypedList<NotificationType>.Initialize(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, NotificationXName);
                }
                else {
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.NotificationField, value);
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance that the list wrapper and the conversion operator are
        /// built with.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Turns a raw XElement into this wrapper through the shared type manager. FaultStateType's
        /// Error, Warning and Info getters reach this operator through their casts.
        /// </summary>
        public static explicit operator NotificationsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NotificationsType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns the library's clone, typed as NotificationsType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NotificationsType>(this);
        }
        
        /// <summary>
        /// Registers NotificationType as the type for children named Notification.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NotificationXName, typeof(NotificationType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Creates the dictionary before filling it, then builds a one-entry sequence model.
        /// </summary>
        static NotificationsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(NotificationXName)});
        }
    }
    
    /// <summary>
    /// Models one notification entry, whose children are expected in the order QualityLevel,
    /// DescriptionCode, Description. It declares no instance fields of its own.
    /// </summary>
    public class NotificationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName QualityLevelXName = global::System.Xml.Linq.XName.Get("QualityLevel", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DescriptionCodeXName = global::System.Xml.Linq.XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DescriptionXName = global::System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        /// <summary>
        /// Names the schema type for IXMetaData.SchemaName, not a child element.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("NotificationType", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public NotificationType() {
        }
        
        /// <summary>
        /// Follows the same text-to-enum path as FaultStateType.Code. The getter parses NMTOKEN
        /// text with case-sensitive Enum.Parse. The setter validates value.ToString() against the
        /// four QualityLevelTypeValidator tokens, so QualityLevelType member names must match them
        /// exactly.
        /// </summary>
        public virtual QualityLevelType QualityLevel {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(QualityLevelXName);
                return ((QualityLevelType)(global::System.Enum.Parse(typeof(QualityLevelType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                this.SetElementWithValidation(QualityLevelXName, value.ToString(), "QualityLevel", QualityLevelTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter reads the text through the nonNegativeInteger datatype into a decimal, so
        /// "42" gives 42m. The setter applies DescriptionCodeType: 1234567 is accepted, while
        /// 12345678 (eight digits) and -1 are rejected.
        /// </summary>
        public virtual decimal DescriptionCode {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(DescriptionCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                this.SetElementWithValidation(DescriptionCodeXName, value, "DescriptionCode", DescriptionCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Plain string with no facet validator: the setter passes only the built-in string
        /// datatype, so length and content are not restricted here.
        /// </summary>
        public virtual string Description {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(DescriptionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(DescriptionXName, (object)value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Uses the same shared manager instance as the other types in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Turns a raw XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator NotificationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NotificationType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NotificationType>(this);
        }
        
        /// <summary>
        /// QualityLevel is registered as string because it is kept as token text. DescriptionCode
        /// is registered as decimal, matching its property type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(QualityLevelXName, typeof(string));
            localElementDictionary.Add(DescriptionCodeXName, typeof(decimal));
            localElementDictionary.Add(DescriptionXName, typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds to it. The sequence then
        /// fixes the child order as QualityLevel, DescriptionCode, Description.
        /// </summary>
        static NotificationType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(QualityLevelXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DescriptionCodeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DescriptionXName)});
        }
    }
}
