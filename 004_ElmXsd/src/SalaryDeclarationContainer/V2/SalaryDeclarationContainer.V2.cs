/*
 * Typed wrappers over XML elements of one fixed XML namespace, used to read and write access
 * information, notifications and plausibility results in a salary declaration container. Each
 * class derives from XTypedElement and keeps its child data only in the wrapped XElement: property
 * getters look up a child by its qualified name and convert its text or wrap it, and setters write
 * the child back. Per-type static state (child names, a name-to-type dictionary and a content
 * model) is built once in each static constructor and handed to the LINQ to XSD runtime through
 * the IXMetaData members. All classes share the LinqToXsdTypeManager singleton from the
 * SalaryDeclarationService.V2 namespace for conversions and cloning. Types nest:
 * PlausibilityStateType holds either an EmptyType or a PlausibleNotificationsType, which holds two
 * NotificationsType lists of NotificationType plus a JobStateType.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    
    
    /// <summary>
    /// Wraps an element with four children in the order Url, Key, Password, ExpiryDate; the first
    /// three are read and written as xs:string text and the last as xs:dateTime.
    /// </summary>
    public class AccessInformationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified child name used by the Url property, the element dictionary and the content
        /// model, so all three refer to the same XName instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UrlXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName KeyXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PasswordXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ExpiryDateXName;
        
        /// <summary>
        /// The schema type's own qualified name, reported to the runtime through
        /// IXMetaData.SchemaName rather than used to find any child.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Static, so every instance shares one map; it is filled once by BuildElementDictionary
        /// and maps each child name to the CLR type its value takes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed child order for the runtime; it is returned as is by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement instead of copying its data, converting through the shared
        /// type manager so nested children can later be mapped to their typed classes.
        /// </summary>
        public static explicit operator AccessInformationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AccessInformationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The XNames must be assigned before BuildElementDictionary and the content model run,
        /// because both use them; a null key would make Dictionary.Add throw and fail the type
        /// initializer.
        /// </summary>
        static AccessInformationType() {
            UrlXName = global::System.Xml.Linq.XName.Get("Url", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            KeyXName = global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            PasswordXName = global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            ExpiryDateXName = global::System.Xml.Linq.XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            xName = global::System.Xml.Linq.XName.Get("AccessInformationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            // The dictionary is created here, before BuildElementDictionary adds to it; calling
            // that method first would dereference a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence entity keeps the four children in this fixed order, so the order of the
            // array is the order the runtime expects in the XML.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UrlXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(KeyXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PasswordXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ExpiryDateXName)});
        }
        
        public AccessInformationType() {
        }
        
        /// <summary>
        /// The getter finds the Url child via GetElement and converts its text with the built-in
        /// xs:string datatype, so the string comes back as the element holds it.
        /// </summary>
        public virtual string Url {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(UrlXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setter passes the same xs:string datatype, so reading and writing use one
                // conversion and a value written can be read back unchanged.
                base.SetElement(UrlXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as Url, only bound to the Key child name.
        /// </summary>
        public virtual string Key {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(KeyXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(KeyXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same string pattern again, bound to the Password child; the value is stored as the child
        /// element's text.
        /// </summary>
        public virtual string Password {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(PasswordXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(PasswordXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the xs:dateTime datatype in both directions, so the element text is converted to
        /// and from System.DateTime in XML Schema lexical form.
        /// </summary>
        public virtual System.DateTime ExpiryDate {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(ExpiryDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(ExpiryDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member: the runtime reads the shared static map through it, so the
        /// map is not visible on the public API of the class.
        /// </summary>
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
        
        /// <summary>
        /// Returns a fixed cast enum value to the runtime; the same constant is used by every class
        /// in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return (global::Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        /// <summary>
        /// Same singleton as the explicit operator uses, so conversions from both paths go through
        /// one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy through XTypedServices typed as this class, so the result can be cast
        /// back to AccessInformationType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AccessInformationType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; each key is added once, and a repeated name
        /// would make Add throw ArgumentException.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UrlXName, typeof(string));
            localElementDictionary.Add(KeyXName, typeof(string));
            localElementDictionary.Add(PasswordXName, typeof(string));
            localElementDictionary.Add(ExpiryDateXName, typeof(System.DateTime));
        }
        
        /// <summary>
        /// Hands the static sequence model to the runtime; all instances share it.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element whose only child kind is Notification, which may repeat; the children are
    /// exposed as one list of NotificationType.
    /// </summary>
    public class NotificationsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NotificationXName;
        
        /// <summary>
        /// Per-instance cache of the list view; null until the getter first runs or after the
        /// setter is given null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<NotificationType> NotificationField;
        
        private static readonly global::System.Xml.Linq.XName xName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator NotificationsType(global::System.Xml.Linq.XElement xe) {
            // Like the other explicit operators, this wraps the given element through the shared
            // type manager rather than copying it.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NotificationsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only one child name exists here, so the dictionary and the sequence model each hold a
        /// single entry.
        /// </summary>
        static NotificationsType() {
            NotificationXName = global::System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            xName = global::System.Xml.Linq.XName.Get("NotificationsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(NotificationXName)});
        }
        
        public NotificationsType() {
        }
        
        /// <summary>
        /// The list is a live view bound to this element and the Notification name, so adding or
        /// removing items works on the Notification children of the wrapped element.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<NotificationType> Notification {
            get {
                // Created lazily on first read, so an instance that never reads Notification never
                // builds a list.
                if ((NotificationField == null)) {
                    NotificationField = new global::Xml.Schema.Linq.XTypedList<NotificationType>(this, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, NotificationXName);
                }
                return NotificationField;
            }
            set {
                // Null only drops the cached list field; the next read builds a fresh list view
                // over the element.
                if ((value == null)) {
                    NotificationField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one bound to this element and
                    // fills it from the supplied items.
                    if ((NotificationField == null)) {
                        NotificationField = global::Xml.Schema.Linq.XTypedList<NotificationType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, NotificationXName);
                    }
                    else {
                        // With a cached list already present, SetList replaces its contents from
                        // the supplied items, so the same list object stays in the field.
                        global::Xml.Schema.Linq.XTypedServices.SetList<NotificationType>(NotificationField, value);
                    }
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
                return (global::Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NotificationsType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps the Notification name to NotificationType so the runtime wraps each such child
            // as that class.
            localElementDictionary.Add(NotificationXName, typeof(NotificationType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps one notification: a QualityLevel token, a numeric DescriptionCode and a Description
    /// text, in that order.
    /// </summary>
    public class NotificationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName QualityLevelXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DescriptionCodeXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DescriptionXName;
        
        private static readonly global::System.Xml.Linq.XName xName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator NotificationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NotificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The three names are set before the dictionary and the sequence model that use them, the
        /// same order rule as in the other static constructors.
        /// </summary>
        static NotificationType() {
            QualityLevelXName = global::System.Xml.Linq.XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            DescriptionCodeXName = global::System.Xml.Linq.XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            DescriptionXName = global::System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            xName = global::System.Xml.Linq.XName.Get("NotificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(QualityLevelXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DescriptionCodeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DescriptionXName)});
        }
        
        public NotificationType() {
        }
        
        /// <summary>
        /// The QualityLevel child's text is read as an xs:NMTOKEN string and turned into the enum
        /// by name; Enum.Parse here is case-sensitive and throws ArgumentException when the text
        /// matches no member.
        /// </summary>
        public virtual QualityLevelType QualityLevel {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(QualityLevelXName);
                return (QualityLevelType)global::System.Enum.Parse(typeof(QualityLevelType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set {
                // Writes the enum member's name as text and checks it against
                // QualityLevelTypeValidator.TypeDefinition before it is stored, so reads and
                // writes agree on the member name.
                base.SetElementWithValidation(QualityLevelXName, value.ToString(), "QualityLevel", QualityLevelTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Reads the child as xs:nonNegativeInteger and returns it as decimal; for example element
        /// text 42 yields 42m.
        /// </summary>
        public virtual decimal DescriptionCode {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(DescriptionCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                // Writes through SetElementWithValidation, so the value is checked against
                // DescriptionCodeType.TypeDefinition before it becomes the child's text.
                base.SetElementWithValidation(DescriptionCodeXName, value, "DescriptionCode", DescriptionCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Plain xs:string child, read and written without a validator, unlike the two properties
        /// above.
        /// </summary>
        public virtual string Description {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(DescriptionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(DescriptionXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                return (global::Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NotificationType>(this);
        }
        
        private static void BuildElementDictionary() {
            // QualityLevel is registered as string because the element holds token text; the enum
            // form exists only in the property.
            localElementDictionary.Add(QualityLevelXName, typeof(string));
            // DescriptionCode is registered as decimal, matching the CLR type its getter returns.
            localElementDictionary.Add(DescriptionCodeXName, typeof(decimal));
            localElementDictionary.Add(DescriptionXName, typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element holding one of two alternatives: a ValidityPlausibilityChecking child of
    /// EmptyType or a Plausible child with notifications.
    /// </summary>
    public class PlausibilityStateType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ValidityPlausibilityCheckingXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PlausibleXName;
        
        private static readonly global::System.Xml.Linq.XName xName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator PlausibilityStateType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PlausibilityStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static PlausibilityStateType() {
            ValidityPlausibilityCheckingXName = global::System.Xml.Linq.XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            PlausibleXName = global::System.Xml.Linq.XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            xName = global::System.Xml.Linq.XName.Get("PlausibilityStateType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A choice entity, unlike the sequences elsewhere, tells the runtime the two children
            // are alternatives rather than an ordered list.
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ValidityPlausibilityCheckingXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PlausibleXName)});
        }
        
        /// <summary>
        /// Leaves both alternatives unset; one of the two constructors below sets one branch at
        /// creation.
        /// </summary>
        public PlausibilityStateType() {
        }
        
        /// <summary>
        /// Sets the ValidityPlausibilityChecking branch through its property setter, so the value
        /// is written as a child of the wrapped element.
        /// </summary>
        public PlausibilityStateType(EmptyType ValidityPlausibilityChecking) {
            this.ValidityPlausibilityChecking = ValidityPlausibilityChecking;
        }
        
        /// <summary>
        /// Sets the Plausible branch through its property setter in the same way.
        /// </summary>
        public PlausibilityStateType(PlausibleNotificationsType Plausible) {
            this.Plausible = Plausible;
        }
        
        public virtual EmptyType ValidityPlausibilityChecking {
            get {
                // The child element found by name goes through EmptyType's explicit conversion
                // from XElement to produce the typed wrapper.
                return ((EmptyType)(base.GetElement(ValidityPlausibilityCheckingXName)));
            }
            set {
                // Stores the typed wrapper as the child element under this name through
                // SetElement.
                base.SetElement(ValidityPlausibilityCheckingXName, value);
            }
        }
        
        public virtual PlausibleNotificationsType Plausible {
            get {
                // Same pattern as above: find the Plausible child by name and convert it to
                // PlausibleNotificationsType.
                return ((PlausibleNotificationsType)(base.GetElement(PlausibleXName)));
            }
            set {
                base.SetElement(PlausibleXName, value);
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
                return (global::Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PlausibilityStateType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Both branches map to their wrapper classes so the runtime can build the right type
            // for whichever child is present.
            localElementDictionary.Add(ValidityPlausibilityCheckingXName, typeof(EmptyType));
            localElementDictionary.Add(PlausibleXName, typeof(PlausibleNotificationsType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element with a Warning list, an Info list and a JobState child in that sequence
    /// order.
    /// </summary>
    public class PlausibleNotificationsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WarningXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InfoXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName JobStateXName;
        
        private static readonly global::System.Xml.Linq.XName xName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator PlausibleNotificationsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PlausibleNotificationsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static PlausibleNotificationsType() {
            WarningXName = global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            InfoXName = global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            JobStateXName = global::System.Xml.Linq.XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            xName = global::System.Xml.Linq.XName.Get("PlausibleNotificationsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(WarningXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InfoXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(JobStateXName)});
        }
        
        public PlausibleNotificationsType() {
        }
        
        /// <summary>
        /// Warning and Info share the type NotificationsType and differ only in the child name used
        /// to find them.
        /// </summary>
        public virtual NotificationsType Warning {
            get {
                return ((NotificationsType)(base.GetElement(WarningXName)));
            }
            set {
                base.SetElement(WarningXName, value);
            }
        }
        
        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(base.GetElement(InfoXName)));
            }
            set {
                base.SetElement(InfoXName, value);
            }
        }
        
        /// <summary>
        /// JobState is read and written the same way as the two lists, through the JobStateType
        /// conversion from XElement.
        /// </summary>
        public virtual JobStateType JobState {
            get {
                return ((JobStateType)(base.GetElement(JobStateXName)));
            }
            set {
                base.SetElement(JobStateXName, value);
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
                return (global::Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PlausibleNotificationsType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Two keys map to the same type; this is allowed because the dictionary key is the
            // child name, not the type.
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
            localElementDictionary.Add(JobStateXName, typeof(JobStateType));
        }
        
        /// <summary>
        /// Returns the static three-entry sequence, so Warning, Info and JobState are expected in
        /// that order.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
