/*
 * Maps five complex types of the salary declaration container schema onto LinqToXsd typed
 * wrappers, each reading and writing child elements of an underlying XElement by qualified name.
 * Every class builds two static tables once, in its static constructor: a dictionary from child
 * element name to the CLR type used for it, and a sequence content model that fixes the order of
 * those children. Properties go through GetElement, SetElement and SetElementWithValidation of
 * XTypedElement, while the explicit IXMetaData members hand the static tables, the schema type
 * name and the shared type manager to the library. Conversions from XElement go through
 * XTypedServices.ToXTypedElement with that same type manager instance. The two state types expose
 * their Code child as an enum, parsed from NMTOKEN text by member name on read and validated on
 * write.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Container for potential error response.
    ///</summary>
    public class ErrorResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by all instances and filled once by the static constructor. It maps each child
        /// name to the CLR type the library uses for it, and is read through
        /// IXMetaData.LocalElementsDictionary. The attribute only hides the field from debugger
        /// variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the three children, also built once. The library consults it when a
        /// setter adds a child, so EndUserInformation, DetailInformation and FaultInformation keep
        /// this order in the XML whatever order the setters are called in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Entry point for casting a raw XElement to this type. It hands the element and the shared
        /// type manager to XTypedServices.ToXTypedElement, which returns the typed wrapper.
        /// Container getters elsewhere reach a child wrapper through such casts.
        /// </summary>
        public static explicit operator ErrorResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErrorResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order matters: the dictionary is created first, then filled, then the content model
        /// is built. BuildElementDictionary adds straight into the static field, so calling it
        /// before the assignment would throw a NullReferenceException and leave the type failing to
        /// initialize.
        /// </summary>
        static ErrorResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // If a name were listed twice here, Dictionary.Add would throw ArgumentException. That
            // would surface as a TypeInitializationException on the first use of the class.
            BuildElementDictionary();
            // The position of each named entry in this array is the position of that child among
            // its siblings. Reordering the array changes where setters insert the children.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Sets no child. Each child element appears only once its setter is called.
        /// </summary>
        public ErrorResponseType() {
        }
        
        /// <summary>
        ///End user readable error message.
        ///</summary>
        public virtual string EndUserInformation {
            // Finds the EndUserInformation child by qualified name, then parses its text with the
            // built-in xs:string datatype, so the getter yields the element's text content.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Writes the value as the text of the EndUserInformation child. The xs:string datatype
            // is passed so the library formats the value as that schema type, and the content
            // model decides where the child is inserted.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Additional technical error information.
        ///</summary>
        public virtual string DetailInformation {
            // Same lookup as EndUserInformation, applied to the DetailInformation child; its text
            // is returned as xs:string.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Stores the text of the DetailInformation child. Per the content model, that child
            // sits after EndUserInformation and before FaultInformation.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Formatted error message according to Swissdec specification.
        ///</summary>
        public virtual SalaryDeclarationFaultType FaultInformation {
            // The cast turns the XElement found under FaultInformation into a
            // SalaryDeclarationFaultType wrapper. What happens when the child is absent depends on
            // that type's conversion.
            get {
                return ((SalaryDeclarationFaultType)(this.GetElement(System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            // Stores the wrapper's element as the FaultInformation child. No datatype is passed
            // because the content is a complex type, not text.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IXMetaData reference. It returns the static map built in BuildElementDictionary, which
        /// is the same dictionary object for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the library the qualified name of the XSD complex type, in the container
        /// namespace, that this class is generated for.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ErrorResponseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports to the library that this type's metadata comes from an XSD schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit cast uses. That instance lives
        /// in the service namespace, not the container namespace, so casts and metadata lookups
        /// resolve types through one shared manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new wrapper produced by XTypedServices.CloneXTypedElement. Its static type is
        /// XTypedElement, so callers must cast the result back to ErrorResponseType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the three children: the two text children as string, and FaultInformation as
        /// its wrapper type. Each key must match the name used in the matching property and in the
        /// content model. The static constructor calls this exactly once, right after creating the
        /// dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(SalaryDeclarationFaultType));
        }
        
        /// <summary>
        /// Hands out the sequence built in the static constructor, returning the same object on
        /// every call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Container for a response that the message is being processed and will be delivered later.
    ///</summary>
    public class DelayedResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// One map shared by all instances, holding the single EndUserInformation entry added in
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// A sequence with just one member. It still has to exist, because the library asks for it
        /// through GetContentModel when placing the child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Builds a DelayedResponseType wrapper around an existing element through the shared type
        /// manager, in the same way as the other casts in this namespace.
        /// </summary>
        public static explicit operator DelayedResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DelayedResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same three steps, in the same order, as the other static constructors. The dictionary
        /// must be assigned before BuildElementDictionary adds to it.
        /// </summary>
        static DelayedResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The only named child is EndUserInformation, so the order constraint is trivial here.
            // The model is still required by the IXMetaData contract.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Creates the wrapper with no EndUserInformation child until the setter runs.
        /// </summary>
        public DelayedResponseType() {
        }
        
        /// <summary>
        ///End user readable delayed response message.
        ///</summary>
        public virtual string EndUserInformation {
            // Reads the EndUserInformation child and parses its text through the built-in
            // xs:string datatype.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Writes the text of the single child, formatted as xs:string.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static one-entry map to the library through the interface only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the XSD complex type DelayedResponseType in the container namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DelayedResponseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports that the type's metadata comes from an XSD schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Uses the same shared manager instance as the explicit cast above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through XTypedServices. The result is typed as XTypedElement and needs a cast
        /// back to DelayedResponseType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers EndUserInformation as a plain string child.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
        }
        
        /// <summary>
        /// Returns the one-child sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Container for a successful response in regards to finding a non-duplicate Salary
    ///          Declaration Identifier using the Salary Declaration Identifier Service.
    ///</summary>
    public class SuccessResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static map, built once, from the four child names to their wrapper types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Turns a raw XElement into a SuccessResponseType through XTypedServices and the shared
        /// type manager.
        /// </summary>
        public static explicit operator SuccessResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SuccessResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// This field is declared after the cast operator, but it is still assigned inside the
        /// static constructor, after the dictionary has been filled.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// As in the other types in this file, the contentModel field is built here as a sequence
        /// listing the four children.
        /// </summary>
        static SuccessResponseType() {
            // Must run before BuildElementDictionary, which adds directly into this field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the four entries. A repeated key here would throw and break type
            // initialization.
            BuildElementDictionary();
            // The array order (AddresseeContext, ResponseState, CompletionAndResult, Result) is
            // the sibling order that setters produce in the XML.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CompletionAndResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Result", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper; each of the four children is added by its own setter.
        /// </summary>
        public SuccessResponseType() {
        }
        
        /// <summary>
        ///The addressee context containing information of the recepient of the response.
        ///</summary>
        public virtual AddresseeContextType AddresseeContext {
            // Casts the AddresseeContext child to its wrapper. Whether an absent child yields null
            // or fails depends on AddresseeContextType's conversion.
            get {
                return ((AddresseeContextType)(this.GetElement(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            // Stores the wrapper's element as the AddresseeContext child, which is placed first
            // among the four.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        ///The state of the requested operation.
        ///</summary>
        public virtual ResponseStateType ResponseState {
            // Casts the ResponseState child into the ResponseStateType wrapper defined further
            // down in this namespace.
            get {
                return ((ResponseStateType)(this.GetElement(System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            // Stores the ResponseState child second in the sequence, even if it is set after
            // CompletionAndResult or Result.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        ///The completion and the result of the operation.
        ///</summary>
        public virtual CompletionAndResultType CompletionAndResult {
            // Casts the CompletionAndResult child into its wrapper type.
            get {
                return ((CompletionAndResultType)(this.GetElement(System.Xml.Linq.XName.Get("CompletionAndResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            // Stores CompletionAndResult third, between ResponseState and Result.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CompletionAndResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        ///The requested data.
        ///</summary>
        public virtual ResultType Result {
            // Casts the Result child into the ResultType wrapper.
            get {
                return ((ResultType)(this.GetElement(System.Xml.Linq.XName.Get("Result", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            // Stores Result, which is last in the sequence.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Result", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Returns the four-entry static map, reachable only through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the XSD complex type SuccessResponseType in the container namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SuccessResponseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports that the type's metadata comes from an XSD schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager that the explicit cast uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through XTypedServices and returns the base type, so callers cast the result
        /// back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The four entries map each child name to its typed wrapper. Each name must also appear in
        /// the static content model.
        /// </summary>
        private static void BuildElementDictionary() {
            // The keys below must use exactly the qualified names used by the properties. A key
            // that differs in namespace would be a separate entry in the map.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(ResponseStateType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CompletionAndResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(CompletionAndResultType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Result", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(ResultType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. Placement of AddresseeContext,
        /// ResponseState, CompletionAndResult and Result rests on that model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Each call returns the same static instance.
            return contentModel;
        }
    }
    
    /// <summary>
    ///The response state.
    ///</summary>
    public class ResponseStateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static map from Code, Warning and Info to their types, filled once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence fixing the order Code, then Warning, then Info.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Builds a ResponseStateType wrapper around an element. SuccessResponseType.ResponseState
        /// reaches this type through such a cast.
        /// </summary>
        public static explicit operator ResponseStateType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResponseStateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same initialization order as the other types: create the dictionary, fill it, then build
        /// the model.
        /// </summary>
        static ResponseStateType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Code comes first, followed by the two notification children, which share one wrapper
            // type.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Creates the wrapper with no Code, Warning or Info child until the setters are called.
        /// </summary>
        public ResponseStateType() {
        }
        
        /// <summary>
        ///The response state code.
        ///</summary>
        public virtual ResponseCodeType Code {
            // Converting the Code text to the enum takes two steps: the text is first read as an
            // xs:NMTOKEN, then matched to a member by name.
            get {
                // Gets the raw Code child by qualified name before any parsing.
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                // Enum.Parse matches member names case-sensitively and throws ArgumentException
                // for text that names no member. A numeric text such as "1" is accepted as the
                // underlying value even if no member has that value.
                return ((ResponseCodeType)(System.Enum.Parse(typeof(ResponseCodeType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            // value.ToString() writes the member name, so a read after a write parses the same
            // name back. An undefined value, such as one cast from 99, writes the text "99"
            // instead.
            set {
                // Unlike the plain setters, this one checks the text against
                // ResponseCodeTypeValidator.TypeDefinition before storing it. The string "Code" is
                // the property name passed to SetElementWithValidation.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value.ToString(), "Code", ResponseCodeTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        ///
        ///          ...........
        ///          Warning notification.
        ///          ...........
        ///        
        ///</summary>
        public virtual NotificationsType Warning {
            // Casts the Warning child to NotificationsType. Warning and Info share that type and
            // differ only in element name.
            get {
                return ((NotificationsType)(this.GetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            // Stores the Warning child after Code and before Info, as the content model orders
            // them.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        ///Information notification.
        ///</summary>
        public virtual NotificationsType Info {
            // Casts the Info child to the same NotificationsType wrapper that Warning uses.
            get {
                return ((NotificationsType)(this.GetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            // Stores Info, which is last in the sequence.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Returns the static map through the interface only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the XSD complex type ResponseStateType in the container namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ResponseStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports that the type's metadata comes from an XSD schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager that the explicit cast uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a clone typed as XTypedElement; callers cast it back to ResponseStateType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The map records Code as string even though its property exposes ResponseCodeType. The
        /// enum exists only in the property layer, and the XML holds its name as text.
        /// </summary>
        private static void BuildElementDictionary() {
            // Code's entry is string because the child is stored as NMTOKEN text.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(NotificationsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(NotificationsType));
        }
        
        /// <summary>
        /// Returns the Code, Warning, Info sequence built once.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///The fault state.
    ///</summary>
    public class FaultStateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static map for the four children Code, Error, Warning and Info.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence fixing Code first, then Error, Warning and Info.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Builds a FaultStateType wrapper around an element through the shared type manager.
        /// </summary>
        public static explicit operator FaultStateType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FaultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same three-step initialization as ResponseStateType, with Error as an extra notification
        /// child.
        /// </summary>
        static FaultStateType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Error sits between Code and Warning. This is the only difference in order from the
            // response state model.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Creates the wrapper with no child until a setter runs.
        /// </summary>
        public FaultStateType() {
        }
        
        /// <summary>
        ///The fault state code.
        ///</summary>
        public virtual FaultCodeType Code {
            // Reads the text as an xs:NMTOKEN, then maps it by member name to FaultCodeType.
            get {
                // Gets the raw Code child before any parsing.
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                // As in ResponseStateType, text that names no FaultCodeType member makes
                // Enum.Parse throw, and numeric text passes as the underlying value.
                return ((FaultCodeType)(System.Enum.Parse(typeof(FaultCodeType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            // Writes the member name and validates it against
            // FaultCodeTypeValidator.TypeDefinition, not the response code validator.
            set {
                // The "Code" argument is the property name handed to the validation call.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value.ToString(), "Code", FaultCodeTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Error notification.
        ///</summary>
        public virtual NotificationsType Error {
            // Casts the Error child to NotificationsType. This is the same wrapper used for
            // Warning and Info; only the element name tells them apart.
            get {
                return ((NotificationsType)(this.GetElement(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            // Stores Error second, after Code.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        ///
        ///          ...........
        ///          Warning notification.
        ///          ...........
        ///        
        ///</summary>
        public virtual NotificationsType Warning {
            // Casts the Warning child to NotificationsType.
            get {
                return ((NotificationsType)(this.GetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            // Stores Warning third, before Info.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        ///Information notification.
        ///</summary>
        public virtual NotificationsType Info {
            // Casts the Info child to NotificationsType.
            get {
                return ((NotificationsType)(this.GetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            // Stores Info last in the sequence.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Returns the four-entry static map through the interface only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the XSD complex type FaultStateType in the container namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FaultStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports that the type's metadata comes from an XSD schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager that the explicit cast uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a clone typed as XTypedElement; callers cast it back to FaultStateType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Code is registered as string, while the three notification children all map to
        /// NotificationsType. Each name must also appear in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(NotificationsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(NotificationsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(NotificationsType));
        }
        
        /// <summary>
        /// Returns the four-child sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

}
