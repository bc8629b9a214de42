/*
 * Typed wrappers over the XML elements of the salary declaration container schema. Each class
 * exposes its child elements as properties that read and write through the LINQ to XSD base class
 * XTypedElement. Once per class, the static constructor fills a dictionary from child element name
 * to the .NET type used for that child, and builds a content model that says whether the children
 * form a sequence or a choice. The explicit IXMetaData members hand this metadata, the schema type
 * name and a shared type manager to the library. An XElement becomes a typed wrapper through an
 * explicit cast that goes through the same type manager.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    
    
    /// <summary>
    ///<para>Part of the common schema for SalaryDeclaration and SalaryDeclarationService. This element is used to check for plausibility and therefore no data at all is sent at that point.</para>
    ///<para>Portion of the schema V4.xsd, line 407</para>
    ///</summary>
    public class PlausibilityStateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Atomized element name for the first branch of the choice. XName.Get returns one shared
        /// instance for equal namespace and local name, so these static fields work as dictionary
        /// keys and compare cheaply on each property access.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ValidityPlausibilityCheckingXName = System.Xml.Linq.XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the second branch. It is in the same namespace as every other name in this file,
        /// so a child element in any other namespace matches neither property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PlausibleXName = System.Xml.Linq.XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the schema type itself, not of a child element. It is read only through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("PlausibilityStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static, so all instances share it. It maps each child element name to the .NET type its
        /// property uses. It starts empty and BuildElementDictionary fills it during type
        /// initialization. Static field initializers run before the static constructor body, so the
        /// dictionary already exists when the Add calls reach it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Set only in the static constructor, after the dictionary is filled. GetContentModel
        /// returns this one object to every caller.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement to this type wraps it through XTypedServices.ToXTypedElement. The
        /// cast uses the same type manager instance that the TypeManager property reports, so both
        /// paths resolve types alike.
        /// </summary>
        public static explicit operator PlausibilityStateType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PlausibilityStateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the class is first used. The XName fields passed to the content model
        /// below have already been assigned by their initializers.
        /// </summary>
        static PlausibilityStateType() {
            // Must run exactly once. Dictionary.Add throws ArgumentException on a key already
            // present, so a second call would fail on the first name.
            BuildElementDictionary();
            // Declares the two children as a choice: the schema allows either
            // ValidityPlausibilityChecking or Plausible, not both. The setters below only call
            // SetElement and do no check of their own against the other branch.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(ValidityPlausibilityCheckingXName), new Xml.Schema.Linq.NamedContentModelEntity(PlausibleXName));
        }
        
        /// <summary>
        /// Leaves both branches unset. A branch can be chosen later through a property, or up front
        /// through one of the single-argument constructors.
        /// </summary>
        public PlausibilityStateType() {
        }
        
        /// <summary>
        ///<para>Note that a lack of any content in this case is vital to be able to assess the general plausibility.</para>
        ///<para>Portion of the schema V4.xsd, line 413</para>
        ///</summary>
        public PlausibilityStateType(EmptyType ValidityPlausibilityChecking) {
            // Selects the empty-content branch by going through the property setter. Because the
            // property is virtual, an override in a derived class also runs here, during
            // construction.
            this.ValidityPlausibilityChecking = ValidityPlausibilityChecking;
        }
        
        /// <summary>
        ///<para>Portion of the schema V4.xsd, line 447</para>
        ///</summary>
        public PlausibilityStateType(PlausibleNotificationsType Plausible) {
            // Selects the notifications branch. Like the other single-argument constructor, it
            // sets only one of the two properties.
            this.Plausible = Plausible;
        }
        
        /// <summary>
        ///<para>Note that a lack of any content in this case is vital to be able to assess the general plausibility.</para>
        ///<para>Portion of the schema V4.xsd, line 413</para>
        ///</summary>
        public virtual EmptyType ValidityPlausibilityChecking {
            // Fetches the child by its XName through the base class and casts it to EmptyType, the
            // type registered for this name in localElementDictionary.
            get {
                return ((EmptyType)(this.GetElement(ValidityPlausibilityCheckingXName)));
            }
            set {
                // Stores the value as the child named by ValidityPlausibilityCheckingXName.
                // Nothing here looks at the Plausible branch.
                this.SetElement(ValidityPlausibilityCheckingXName, value);
            }
        }
        
        /// <summary>
        ///<para>Portion of the schema V4.xsd, line 447</para>
        ///</summary>
        public virtual PlausibleNotificationsType Plausible {
            // Returns the Plausible child as PlausibleNotificationsType, the next class in this
            // file; its Warning, Info and JobState children are reached through that object.
            get {
                return ((PlausibleNotificationsType)(this.GetElement(PlausibleXName)));
            }
            set {
                this.SetElement(PlausibleXName, value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation: this and the following metadata members are reachable
        /// only through an IXMetaData reference, which keeps them off the class's public surface
        /// while the library can still read them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself, not a copy, so a change made
                // through this reference affects every instance of the type.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name held in xName, not the name of the element an instance
        /// appears as.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        /// <summary>
        /// Every class in this file reports this same singleton from the
        /// SalaryDeclarationService.V4 namespace. The explicit cast operator uses it too.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement. The return type is the base
        /// class, so a caller that needs a PlausibilityStateType must cast the result.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers both choice branches with their property types. The keys are the same XName
        /// objects the getters and setters use, so a renamed or added child has to be changed here,
        /// in the content model and in its property together.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ValidityPlausibilityCheckingXName, typeof(EmptyType));
            localElementDictionary.Add(PlausibleXName, typeof(PlausibleNotificationsType));
        }
        
        /// <summary>
        /// Returns the choice model built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///<para>Portion of the schema V4.xsd, line 450</para>
    ///</summary>
    public class PlausibleNotificationsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Warning and Info both map to NotificationsType, so only their element names tell them
        /// apart.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName = System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName = System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Third and last child in this type's sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName JobStateXName = System.Xml.Linq.XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name, exposed only through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("PlausibleNotificationsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Shared across all instances and filled once during type initialization, like the
        /// dictionary of the class above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as PlausibleNotificationsType through the shared type manager.
        /// </summary>
        public static explicit operator PlausibleNotificationsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PlausibleNotificationsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static PlausibleNotificationsType() {
            BuildElementDictionary();
            // Declares Warning, Info and JobState as a sequence in this order. Changing the
            // argument order changes the element order the library is told the schema requires.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(WarningXName), new Xml.Schema.Linq.NamedContentModelEntity(InfoXName), new Xml.Schema.Linq.NamedContentModelEntity(JobStateXName));
        }
        
        /// <summary>
        /// Starts with none of the three children. This class has no constructor that takes
        /// children, so they are set through the properties.
        /// </summary>
        public PlausibleNotificationsType() {
        }
        
        /// <summary>
        ///<para>Portion of the schema V4.xsd, line 452</para>
        ///</summary>
        public virtual NotificationsType Warning {
            // The Warning and Info accessors differ only in the XName they pass, so swapping the
            // two name fields would silently swap warnings and infos.
            get {
                return ((NotificationsType)(this.GetElement(WarningXName)));
            }
            set {
                this.SetElement(WarningXName, value);
            }
        }
        
        /// <summary>
        ///<para>Portion of the schema V4.xsd, line 459</para>
        ///</summary>
        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(this.GetElement(InfoXName)));
            }
            set {
                this.SetElement(InfoXName, value);
            }
        }
        
        /// <summary>
        ///<para>Portion of the schema V4.xsd, line 466</para>
        ///</summary>
        public virtual JobStateType JobState {
            // Unlike the two notification lists, this child is typed as JobStateType.
            get {
                return ((JobStateType)(this.GetElement(JobStateXName)));
            }
            set {
                this.SetElement(JobStateXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Same shared static dictionary reference for every caller, not a per-instance
                // copy.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices; the caller casts the base-typed result back to
        /// PlausibleNotificationsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two entries share the value NotificationsType. Dictionary.Add rejects only repeated
        /// keys, so distinct names with the same type are accepted.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
            localElementDictionary.Add(JobStateXName, typeof(JobStateType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///<para>Portion of the schema V4.xsd, line 51</para>
    ///</summary>
    public class UserAgentType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Names of the five user agent children. Like every name in this file, they share one
        /// namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ProducerXName = System.Xml.Linq.XName.Get("Producer", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NameXName = System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName VersionXName = System.Xml.Linq.XName.Get("Version", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CertificateXName = System.Xml.Linq.XName.Get("Certificate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// The local name contains hyphens, which XML allows but a C# identifier does not, so the
        /// property is named ELMSalaryStandardVersion.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ELMSalaryStandardVersionXName = System.Xml.Linq.XName.Get("ELM-SalaryStandardVersion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name for UserAgentType, reported through SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UserAgentType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as UserAgentType through the shared type manager.
        /// </summary>
        public static explicit operator UserAgentType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UserAgentType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static UserAgentType() {
            BuildElementDictionary();
            // Declares five children in a fixed sequence, from Producer through
            // ELM-SalaryStandardVersion.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(ProducerXName), new Xml.Schema.Linq.NamedContentModelEntity(NameXName), new Xml.Schema.Linq.NamedContentModelEntity(VersionXName), new Xml.Schema.Linq.NamedContentModelEntity(CertificateXName), new Xml.Schema.Linq.NamedContentModelEntity(ELMSalaryStandardVersionXName));
        }
        
        /// <summary>
        /// Creates an agent element with no children; each value is added through its property.
        /// </summary>
        public UserAgentType() {
        }
        
        /// <summary>
        ///<para>Portion of the schema V4.xsd, line 53</para>
        ///</summary>
        public virtual string Producer {
            get {
                // Unlike the complex-typed properties in the other classes, simple values are
                // converted. ParseValue reads the child's text using the built-in xs:string
                // datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(ProducerXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the xs:string datatype along with the value, so SetElement turns the
                // value into element text through that datatype.
                this.SetElement(ProducerXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>Portion of the schema V4.xsd, line 60</para>
        ///</summary>
        public virtual string Name {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(NameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(NameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>Portion of the schema V4.xsd, line 67</para>
        ///</summary>
        public virtual string Version {
            get {
                // Version is kept as text and is not parsed as a number, unlike
                // ELMSalaryStandardVersion below.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(VersionXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(VersionXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>Portion of the schema V4.xsd, line 74</para>
        ///</summary>
        public virtual string Certificate {
            get {
                // Certificate is handled as plain xs:string text too; this class neither decodes
                // nor checks it.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(CertificateXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(CertificateXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>Portion of the schema V4.xsd, line 81</para>
        ///</summary>
        public virtual decimal ELMSalaryStandardVersion {
            get {
                // Parsed through the built-in xs:decimal datatype into a .NET decimal. The
                // property type is non-nullable, so unlike the string properties it has no null to
                // return when the child is absent.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(ELMSalaryStandardVersionXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The decimal is boxed into SetElement together with the xs:decimal datatype,
                // which gives the library the rules for writing it as schema decimal text.
                this.SetElement(ELMSalaryStandardVersionXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map shared by all UserAgentType instances.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager singleton as the cast operator above.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices; the result needs a cast back to UserAgentType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers the simple types string and decimal as the .NET types of these children,
            // where the other classes in this file register wrapper classes.
            localElementDictionary.Add(ProducerXName, typeof(string));
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(VersionXName, typeof(string));
            localElementDictionary.Add(CertificateXName, typeof(string));
            localElementDictionary.Add(ELMSalaryStandardVersionXName, typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///<para>In addition to the request id, the original domain identification and optionally some information about the issuer should be provided for easier identification.</para>
    ///<para>Portion of the schema V4.xsd, line 514</para>
    ///</summary>
    public class GetResultFromDeclareSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Element name of the request context child, the first in this type's sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RequestContextXName = System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Element name of the domain child, the second in the sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DomainXName = System.Xml.Linq.XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name for GetResultFromDeclareSalaryType, reported through SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GetResultFromDeclareSalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as GetResultFromDeclareSalaryType through the shared type manager.
        /// </summary>
        public static explicit operator GetResultFromDeclareSalaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromDeclareSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static GetResultFromDeclareSalaryType() {
            BuildElementDictionary();
            // Declares RequestContext followed by Domain as a sequence; the order of the arguments
            // is the order given to the library.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(RequestContextXName), new Xml.Schema.Linq.NamedContentModelEntity(DomainXName));
        }
        
        /// <summary>
        /// Creates the element with neither child set.
        /// </summary>
        public GetResultFromDeclareSalaryType() {
        }
        
        /// <summary>
        ///<para>Portion of the schema V4.xsd, line 516</para>
        ///</summary>
        public virtual RequestContextType RequestContext {
            get {
                // Returns the RequestContext child cast to RequestContextType, the type registered
                // for this name below.
                return ((RequestContextType)(this.GetElement(RequestContextXName)));
            }
            set {
                this.SetElement(RequestContextXName, value);
            }
        }
        
        /// <summary>
        ///<para>Portion of the schema V4.xsd, line 523</para>
        ///</summary>
        public virtual DomainIdentificationType Domain {
            get {
                // Returns the Domain child cast to DomainIdentificationType. The property name and
                // the type name differ, and the dictionary entry below must keep using the type
                // name.
                return ((DomainIdentificationType)(this.GetElement(DomainXName)));
            }
            set {
                this.SetElement(DomainXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary shared by all instances of this class.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager singleton that the explicit cast operator passes to
                // ToXTypedElement.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices; the result needs a cast back to
            // GetResultFromDeclareSalaryType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers both children with their wrapper types. Called only from the static
            // constructor, since a repeated Add of these keys would throw.
            localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
            localElementDictionary.Add(DomainXName, typeof(DomainIdentificationType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the two-child sequence model built once in the static constructor.
            return contentModel;
        }
    }
}
