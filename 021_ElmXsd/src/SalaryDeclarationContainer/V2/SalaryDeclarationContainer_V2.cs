/*
 * Gives typed, schema-aware access to three XML complex types of the salary declaration container
 * schema: a fault reply, the reply to a deferred declaration and the reply to a status query. Each
 * class wraps an element through the LINQ to XSD runtime. A static constructor fills a shared map
 * from child element names to CLR types and builds an ordered sequence content model, and the
 * runtime reads both through the explicit IXMetaData members. Properties read and write child
 * elements by qualified name. Casts from XElement go through one shared type manager instance.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    
    
    /// <summary>
    /// In case a fault occurs, this type is used</summary>
    public class SalaryDeclarationFaultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each allowed child element name to the CLR type used for it; being static, one map
        /// serves every instance and is returned as is through LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Ordered description of the allowed children, built once in the static constructor and
        /// handed out by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (SalaryDeclarationFaultType)someXElement; the element and the shared
        /// type manager go to ToXTypedElement, which produces the typed view the properties below
        /// work on.
        /// </summary>
        public static explicit operator SalaryDeclarationFaultType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryDeclarationFaultType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the type. The dictionary must exist before
        /// BuildElementDictionary runs, since that method calls Add on the field and would throw
        /// NullReferenceException on null; an exception here surfaces as
        /// TypeInitializationException, and later uses of the class fail too.
        /// </summary>
        static SalaryDeclarationFaultType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Entries are listed in the order the children are expected, FaultContext then
            // FaultState; reordering the array changes the content model the runtime receives
            // through GetContentModel.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        public SalaryDeclarationFaultType() {
        }
        
        public virtual FaultContextType FaultContext {
            get {
                // Fetches the FaultContext child by qualified name; a null result passes through
                // the cast unchanged, while a child typed as anything other than FaultContextType
                // would make the cast throw InvalidCastException.
                return ((FaultContextType)(base.GetElement(global::System.Xml.Linq.XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                // Writes under the same qualified name the getter reads, so the name and namespace
                // strings in both accessors, the dictionary and the content model must stay
                // identical.
                base.SetElement(global::System.Xml.Linq.XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual FaultStateType FaultState {
            get {
                // Same pattern as FaultContext, keyed by the FaultState name in the container
                // namespace and cast to FaultStateType.
                return ((FaultStateType)(base.GetElement(global::System.Xml.Linq.XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference; it returns
        /// the static map itself, so a change made through it would affect every instance of this
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema complex type rather than an element, and is a constant, so it does not
        /// change with the name of the wrapped XElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("SalaryDeclarationFaultType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from an XSD definition.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Same manager instance the cast operator passes to ToXTypedElement, keeping type lookups
        /// consistent across the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy built by the runtime's generic clone helper for this class; the declared
        /// return type stays the base XTypedElement because this overrides the base method.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryDeclarationFaultType>(this);
        }

        /// <summary>
        /// Registers each child name with its CLR type. Dictionary.Add throws ArgumentException on
        /// a duplicate key, so listing a name twice would fail the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(FaultContextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(FaultStateType));
        }
        
        /// <summary>
        /// Hands out the static sequence built in the static constructor; every instance shares it.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Response type for DeclareSalaryDeferred request</summary>
    public class DeclareSalaryDeferredResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Same conversion as for the fault type, yielding a DeclareSalaryDeferredResponseType view
        /// of the element.
        /// </summary>
        public static explicit operator DeclareSalaryDeferredResponseType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareSalaryDeferredResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same two-step setup: the map first, then a sequence of ResponseContext followed by
        /// JobKey.
        /// </summary>
        static DeclareSalaryDeferredResponseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        public DeclareSalaryDeferredResponseType() {
        }
        
        public virtual ResponseContextType ResponseContext {
            get {
                return ((ResponseContextType)(base.GetElement(global::System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// A plain string in CLR terms, but writes are checked against the schema's JobKeyType
        /// rather than bare xs:string.
        /// </summary>
        public virtual string JobKey {
            get {
                // The getter parses the text with the built-in xs:string datatype only; JobKeyType
                // is used only by the setter.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Boxes the value and passes the property name and JobKeyType.TypeDefinition, so
                // the runtime can validate the value against that simple type before it is stored.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), ((object)(value)), "JobKey", global::Elm.Xsd.SalaryDeclarationContainer.V2.JobKeyType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the constant complex type name for this class in the container namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("DeclareSalaryDeferredResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DeclareSalaryDeferredResponseType>(this);
        }

        /// <summary>
        /// Registers ResponseContext as a nested typed element and JobKey as string, matching the
        /// CLR types the properties expose.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(ResponseContextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Response type for SalaryDeclarationStatus</summary>
    public class SalaryDeclarationStatusResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement into the status response view via the shared type manager.
        /// </summary>
        public static explicit operator SalaryDeclarationStatusResponseType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryDeclarationStatusResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the map, then a three-part sequence: ResponseContext, PlausibilityState,
        /// JobFinished, in that order.
        /// </summary>
        static SalaryDeclarationStatusResponseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        public SalaryDeclarationStatusResponseType() {
        }
        
        public virtual ResponseContextType ResponseContext {
            get {
                return ((ResponseContextType)(base.GetElement(global::System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Cast behaviour matches ResponseContext: null passes through, and a child of another
        /// typed element class throws InvalidCastException.
        /// </summary>
        public virtual PlausibilityStateType PlausibilityState {
            get {
                return ((PlausibilityStateType)(base.GetElement(global::System.Xml.Linq.XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual bool JobFinished {
            get {
                // Parses the element text with the built-in xs:boolean datatype, whose lexical
                // forms are true, false, 1 and 0; for example text "1" yields true and "false"
                // yields false.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Validation uses SimpleBooleanType from the SalaryDeclaration.V2 namespace, not a
                // type of this container namespace, so its definition decides which written values
                // are accepted.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), ((object)(value)), "JobFinished", global::Elm.Xsd.SalaryDeclaration.V2.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The shared static map again; changes made through this reference reach all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("SalaryDeclarationStatusResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// The type manager lives in the SalaryDeclarationService.V2 namespace, not this one, and
        /// all three classes here use its single Instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed copy through the same generic clone helper as the other two classes.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryDeclarationStatusResponseType>(this);
        }

        /// <summary>
        /// Three registrations matching the three properties; JobFinished maps to bool, the same
        /// CLR type its property exposes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(ResponseContextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(PlausibilityStateType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(bool));
        }
        
        /// <summary>
        /// Returns the three-entry sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
