/*
 * Typed wrappers over LINQ to XML elements for a salary declaration container schema, where each
 * class binds one complex type's child elements to properties that read and write the underlying
 * XElement tree through the LINQ to XSD runtime. Each class fills two static structures once, in
 * its static constructor: a dictionary from child element name to CLR type, and a content model.
 * The content model is a sequence, except in WorkingStateType, where it is a choice. Both
 * structures, the schema name and a shared type manager are exposed through explicit IXMetaData
 * members that the runtime queries. Elements enter through the explicit XElement casts. Properties
 * then find children by the static XName fields, and complex children come back as other typed
 * wrappers, such as NotificationType items inside NotificationsType's list.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Holds repeating Notification children and exposes them as one list of NotificationType
    /// wrappers bound to this element; it has no simple-valued children of its own.
    /// </summary>
    public class NotificationsType : XTypedElement, IXMetaData {
        /// <summary>
        /// This qualified name is used by the list property, the content model and the element
        /// dictionary alike, so all three look for children under the same name and namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NotificationXName = System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Cached list view. It stays null until the getter first runs, or again after a null
        /// assignment, so an instance that never touches Notification allocates no list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<NotificationType> NotificationField;
        
        /// <summary>
        /// Returned through IXMetaData.SchemaName. It names the complex type rather than an
        /// element, and it is private, so each class in this namespace keeps its own value.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("NotificationsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static and shared by every instance. It is filled once by BuildElementDictionary from
        /// the static constructor and handed out by reference through LocalElementsDictionary, so
        /// any change made through that reference affects the metadata of every NotificationsType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Assigned in the static constructor after the dictionary is filled, and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Entry point from untyped LINQ to XML: it delegates to ToXTypedElement with the shared
        /// type manager so the runtime resolves the element to this class.
        /// </summary>
        public static explicit operator NotificationsType(System.Xml.Linq.XElement xe) {
            return xe.ToXTypedElement<NotificationsType>(global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before first use. Dictionary.Add throws on a duplicate key, which is
        /// why BuildElementDictionary is called only here. The sequence model that follows has a
        /// single entry, for Notification.
        /// </summary>
        static NotificationsType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(NotificationXName)});
        }
        
        /// <summary>
        /// Adds no children itself, so Notification starts with nothing in it.
        /// </summary>
        public NotificationsType() {
        }
        
        /// <summary>
        /// Returns a list bound to this element and the Notification name. A null assignment clears
        /// the cached field, so the next read builds a new list. The first non-null assignment
        /// creates the list through Initialize from the supplied items. Later assignments keep the
        /// same list instance and replace its contents through SetList, so a list reference
        /// obtained earlier still points at the live list.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<NotificationType> Notification {
            get {
                // Lazy creation of an XTypedList tied to this element, the shared type manager and
                // NotificationXName.
                if ((this.NotificationField == null)) {
                    this.NotificationField = new XTypedList<NotificationType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, NotificationXName);
                }
                return this.NotificationField;
            }
            set {
                if ((value == null)) {
                    this.NotificationField = null;
                }
                else {
                    // No list exists yet, so Initialize builds one around this element, seeded
                    // with the supplied items.
                    if ((this.NotificationField == null)) {
                        this.NotificationField = XTypedList<NotificationType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, NotificationXName);
                    }
                    else {
                        // A list already exists, so SetList overwrites its contents in place
                        // instead of swapping in the caller's collection.
                        XTypedServices.SetList<NotificationType>(this.NotificationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member, reachable only through the interface, that returns the
        /// shared static name-to-type dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the runtime the type's qualified name from xName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Constant Fragment origin reported to the runtime for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton used by the cast operator and by the list, so this type and its
        /// nested children resolve through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Returns a strongly typed copy of the current element.</summary>
        /// <remarks>This method can be used to create a deep copy of an existing element. The cloned element will be parentless and not part of a LINQ to XML tree even when the existing element is a LINQ to XML element. Note that this method returns XTypedElement. It is possible to cast the element to its type using explicit conversions.</remarks>
        public override XTypedElement Clone() {
            return this.CloneXTypedElement();
        }
        
        /// <summary>
        /// One entry, which maps a Notification child to NotificationType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NotificationXName, typeof(NotificationType));
        }
        
        /// <summary>
        /// Hands out the sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Describes one notification as an ordered triple of QualityLevel, DescriptionCode and
    /// Description. Each value is stored as element text and converted on every access; nothing is
    /// cached in fields, so every read reflects the current XML.
    /// </summary>
    public class NotificationType : XTypedElement, IXMetaData {
        /// <summary>
        /// Name of the first child in the sequence, used by both the getter and the setter of
        /// QualityLevel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName QualityLevelXName = System.Xml.Linq.XName.Get("QualityLevel", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the second child, whose text is a non-negative integer read into a decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DescriptionCodeXName = System.Xml.Linq.XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the third child, which holds plain string text.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DescriptionXName = System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("NotificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Records each child's stored CLR type. QualityLevel and Description map to string and
        /// DescriptionCode maps to decimal; the enum conversion of QualityLevel happens only in its
        /// property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped element through the shared type manager, the same path the
        /// Notification list uses for each item.
        /// </summary>
        public static explicit operator NotificationType(System.Xml.Linq.XElement xe) {
            return xe.ToXTypedElement<NotificationType>(global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary first, then orders the sequence as QualityLevel, DescriptionCode,
        /// Description.
        /// </summary>
        static NotificationType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(QualityLevelXName), 
                            new NamedContentModelEntity(DescriptionCodeXName), 
                            new NamedContentModelEntity(DescriptionXName)});
        }
        
        public NotificationType() {
        }
        
        /// <summary>
        /// The getter reads the child's text as an xs:NMTOKEN string and maps it to a
        /// QualityLevelType member with Enum.Parse, which compares member names case-sensitively
        /// and throws ArgumentException when the text names no member. The setter stores the enum's
        /// ToString text, which is the member name for a defined value, after checking it against
        /// QualityLevelTypeValidator's definition.
        /// </summary>
        public virtual QualityLevelType QualityLevel {
            get {
                System.Xml.Linq.XElement xv = this.GetElement(QualityLevelXName);
                // Two steps: ParseValue with the built-in NMTOKEN datatype produces the raw token,
                // and Enum.Parse then turns that token into the enum value.
                return (QualityLevelType)global::System.Enum.Parse(typeof(QualityLevelType), xv.ParseValue<string>(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set {
                // Validation runs on the string form, so the check sees exactly the text that will
                // be written; the property name is passed along with it.
                this.SetElementWithValidation(QualityLevelXName, value.ToString(), "QualityLevel", QualityLevelTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter uses decimal for an xs:nonNegativeInteger child; decimal holds whole numbers
        /// up to 79,228,162,514,264,337,593,543,950,335. The setter checks the value against
        /// DescriptionCodeType.TypeDefinition before it is written.
        /// </summary>
        public virtual decimal DescriptionCode {
            get {
                System.Xml.Linq.XElement xv = this.GetElement(DescriptionCodeXName);
                // Parsed with the built-in nonNegativeInteger datatype; for example, element text
                // 42 yields 42m.
                return xv.ParseValue<decimal>(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                this.SetElementWithValidation(DescriptionCodeXName, value, "DescriptionCode", DescriptionCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Plain xs:string child. Unlike the two properties above, its setter calls SetElement with
        /// only the built-in string datatype, so no named-type definition is checked here.
        /// </summary>
        public virtual string Description {
            get {
                System.Xml.Linq.XElement xv = this.GetElement(DescriptionXName);
                return xv.ParseValue<string>(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(DescriptionXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary of this class's three simple-valued children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Reports the same shared type manager used by the explicit cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Returns a strongly typed copy of the current element.</summary>
        /// <remarks>This method can be used to create a deep copy of an existing element. The cloned element will be parentless and not part of a LINQ to XML tree even when the existing element is a LINQ to XML element. Note that this method returns XTypedElement. It is possible to cast the element to its type using explicit conversions.</remarks>
        public override XTypedElement Clone() {
            return this.CloneXTypedElement();
        }
        
        /// <summary>
        /// Adds three entries in sequence order. A repeated name would make Add throw, so each
        /// child name appears exactly once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(QualityLevelXName, typeof(string));
            localElementDictionary.Add(DescriptionCodeXName, typeof(decimal));
            localElementDictionary.Add(DescriptionXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the three-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Pairs an AddresseeContext child with a ResponseState child, in that order. Both children are
    /// complex, so they come back as typed wrappers rather than parsed values.
    /// </summary>
    public class StateSuccessBaseType : XTypedElement, IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AddresseeContextXName = System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ResponseStateXName = System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("StateSuccessBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an element as StateSuccessBaseType through the shared type manager.
        /// </summary>
        public static explicit operator StateSuccessBaseType(System.Xml.Linq.XElement xe) {
            return xe.ToXTypedElement<StateSuccessBaseType>(global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary, then builds a two-entry sequence with AddresseeContext ahead of
        /// ResponseState.
        /// </summary>
        static StateSuccessBaseType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(AddresseeContextXName), 
                            new NamedContentModelEntity(ResponseStateXName)});
        }
        
        public StateSuccessBaseType() {
        }
        
        /// <summary>
        /// The getter finds the child with GetElement, and the explicit conversion on
        /// AddresseeContextType turns it into a wrapper. The setter hands the given wrapper to
        /// SetElement under the same name.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext {
            get {
                return ((AddresseeContextType)(this.GetElement(AddresseeContextXName)));
            }
            set {
                this.SetElement(AddresseeContextXName, value);
            }
        }
        
        /// <summary>
        /// Uses the same pattern for ResponseState, the second child of the sequence, converted
        /// through ResponseStateType's own cast.
        /// </summary>
        public virtual ResponseStateType ResponseState {
            get {
                return ((ResponseStateType)(this.GetElement(ResponseStateXName)));
            }
            set {
                this.SetElement(ResponseStateXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Returns a strongly typed copy of the current element.</summary>
        /// <remarks>This method can be used to create a deep copy of an existing element. The cloned element will be parentless and not part of a LINQ to XML tree even when the existing element is a LINQ to XML element. Note that this method returns XTypedElement. It is possible to cast the element to its type using explicit conversions.</remarks>
        public override XTypedElement Clone() {
            return this.CloneXTypedElement();
        }
        
        /// <summary>
        /// Maps both children to their wrapper types, in the same order as the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(ResponseStateXName, typeof(ResponseStateType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// A single Credentials child typed as CredentialsType. CompletionAndResultType derives from
    /// this class and adds a Completion child after it.
    /// </summary>
    public class ResultType : XTypedElement, IXMetaData {
        /// <summary>
        /// Internal so that CompletionAndResultType can reuse this exact name in its own model and
        /// dictionary, which means base and derived types look up the same child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CredentialsXName = System.Xml.Linq.XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an element as ResultType. An element meant to be read as the derived type goes
        /// through CompletionAndResultType's own cast instead.
        /// </summary>
        public static explicit operator ResultType(System.Xml.Linq.XElement xe) {
            return xe.ToXTypedElement<ResultType>(global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds a sequence with only Credentials; the derived class assembles its own model
        /// rather than extending this one.
        /// </summary>
        static ResultType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(CredentialsXName)});
        }
        
        public ResultType() {
        }
        
        /// <summary>
        /// Virtual, and inherited unchanged by CompletionAndResultType, which reads Credentials
        /// from its own element by the same name.
        /// </summary>
        public virtual CredentialsType Credentials {
            get {
                return ((CredentialsType)(this.GetElement(CredentialsXName)));
            }
            set {
                this.SetElement(CredentialsXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Returns a strongly typed copy of the current element.</summary>
        /// <remarks>This method can be used to create a deep copy of an existing element. The cloned element will be parentless and not part of a LINQ to XML tree even when the existing element is a LINQ to XML element. Note that this method returns XTypedElement. It is possible to cast the element to its type using explicit conversions.</remarks>
        public override XTypedElement Clone() {
            return this.CloneXTypedElement();
        }
        
        /// <summary>
        /// One entry, which maps Credentials to CredentialsType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CredentialsXName, typeof(CredentialsType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Extends ResultType with a Completion child placed after Credentials. Because this class
    /// lists IXMetaData again and supplies its own explicit members, C# interface re-implementation
    /// means calls through IXMetaData on an instance of this class reach this class's dictionary,
    /// model and schema name rather than the base ones, while Credentials access is still
    /// inherited.
    /// </summary>
    public class CompletionAndResultType : ResultType, IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompletionXName = System.Xml.Linq.XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// The base class's xName is private and cannot be seen from here, so this field separately
        /// holds the derived type's own schema name.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CompletionAndResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// A separate static dictionary from ResultType's. It repeats the Credentials entry
        /// because, through this class's IXMetaData members, only this dictionary is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator CompletionAndResultType(System.Xml.Linq.XElement xe) {
            return xe.ToXTypedElement<CompletionAndResultType>(global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Lists the base class's Credentials name ahead of Completion, which reproduces the
        /// inherited part of the sequence so the order is Credentials, then Completion.
        /// </summary>
        static CompletionAndResultType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(global::Elm.Xsd.SalaryDeclarationContainer.V4.ResultType.CredentialsXName), 
                            new NamedContentModelEntity(CompletionXName)});
        }
        
        public CompletionAndResultType() {
        }
        
        /// <summary>
        /// Completion is typed as AccessInformationType, and the getter relies on that type's
        /// explicit conversion.
        /// </summary>
        public virtual AccessInformationType Completion {
            get {
                return ((AccessInformationType)(this.GetElement(CompletionXName)));
            }
            set {
                this.SetElement(CompletionXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Returns a strongly typed copy of the current element.</summary>
        /// <remarks>This method can be used to create a deep copy of an existing element. The cloned element will be parentless and not part of a LINQ to XML tree even when the existing element is a LINQ to XML element. Note that this method returns XTypedElement. It is possible to cast the element to its type using explicit conversions.</remarks>
        public override XTypedElement Clone() {
            return this.CloneXTypedElement();
        }
        
        /// <summary>
        /// Adds two entries. Credentials is referenced through ResultType's field, so both
        /// dictionaries share one name object.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::Elm.Xsd.SalaryDeclarationContainer.V4.ResultType.CredentialsXName, typeof(CredentialsType));
            localElementDictionary.Add(CompletionXName, typeof(AccessInformationType));
        }
        
        /// <summary>
        /// Returns the two-entry sequence that includes the inherited Credentials name.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Reports a working state as one of four alternative children: Ignored, Processing, Error or
    /// Success. Ignored and Processing are both EmptyType. Unlike the other classes here, its
    /// content model is a choice, so a schema-valid element carries exactly one of these children.
    /// </summary>
    public class WorkingStateType : XTypedElement, IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName IgnoredXName = System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ProcessingXName = System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ErrorXName = System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SuccessXName = System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("WorkingStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an element as WorkingStateType through the shared type manager.
        /// </summary>
        public static explicit operator WorkingStateType(System.Xml.Linq.XElement xe) {
            return xe.ToXTypedElement<WorkingStateType>(global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Uses ChoiceContentModelEntity rather than a sequence, so the four entries are
        /// alternatives and do not set a required order.
        /// </summary>
        static WorkingStateType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(IgnoredXName), 
                            new NamedContentModelEntity(ProcessingXName), 
                            new NamedContentModelEntity(ErrorXName), 
                            new NamedContentModelEntity(SuccessXName)});
        }
        
        public WorkingStateType() {
        }
        
        /// <summary>
        /// Ignored and Processing share EmptyType, so the wrapper type alone does not tell them
        /// apart; only the element name each property looks up does.
        /// </summary>
        public virtual EmptyType Ignored {
            get {
                return ((EmptyType)(this.GetElement(IgnoredXName)));
            }
            set {
                this.SetElement(IgnoredXName, value);
            }
        }
        
        /// <summary>
        /// The Processing alternative, looked up by ProcessingXName and converted through EmptyType
        /// just like Ignored.
        /// </summary>
        public virtual EmptyType Processing {
            get {
                return ((EmptyType)(this.GetElement(ProcessingXName)));
            }
            set {
                this.SetElement(ProcessingXName, value);
            }
        }
        
        /// <summary>
        /// The Error alternative, converted through ErrorResponseType's explicit cast.
        /// </summary>
        public virtual ErrorResponseType Error {
            get {
                return ((ErrorResponseType)(this.GetElement(ErrorXName)));
            }
            set {
                this.SetElement(ErrorXName, value);
            }
        }
        
        /// <summary>
        /// The Success alternative, converted through SuccessResponseType's explicit cast.
        /// </summary>
        public virtual SuccessResponseType Success {
            get {
                return ((SuccessResponseType)(this.GetElement(SuccessXName)));
            }
            set {
                this.SetElement(SuccessXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Returns a strongly typed copy of the current element.</summary>
        /// <remarks>This method can be used to create a deep copy of an existing element. The cloned element will be parentless and not part of a LINQ to XML tree even when the existing element is a LINQ to XML element. Note that this method returns XTypedElement. It is possible to cast the element to its type using explicit conversions.</remarks>
        public override XTypedElement Clone() {
            return this.CloneXTypedElement();
        }
        
        /// <summary>
        /// Two names map to the same EmptyType. The keys are names, so a repeated type is allowed,
        /// while a repeated name would make Add throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(IgnoredXName, typeof(EmptyType));
            localElementDictionary.Add(ProcessingXName, typeof(EmptyType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(SuccessResponseType));
        }
        
        /// <summary>
        /// Returns the choice model, which differs from the sequence models that the other classes
        /// return.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
