/*
 * Wraps five XML element shapes from one namespace as typed objects over XElement: an error reply,
 * a delayed reply and a success reply, plus the response and fault states nested in them. Each
 * class keeps static XNames for its children, a static map from each child name to its CLR type,
 * and a sequence content model that fixes child order. The static constructor fills the map once,
 * and the IXMetaData members pass the map, the model and one shared type manager to the typed-XML
 * runtime. Properties read and write child elements through GetElement and SetElement, so the
 * wrapped XElement holds all the data. The Code properties turn enum values into element text and
 * back by member name.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed view of an error reply: two text children followed by a nested fault element.
    /// </summary>
    public class ErrorResponseType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Child names are built once per type with XName.Get. XName instances are atomized, so
        /// comparing against these fields compares references and does not re-read strings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName EndUserInformationXName = ((XName)(XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName DetailInformationXName = ((XName)(XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FaultInformationXName = ((XName)(XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));
        
        /// <summary>
        /// Name of the schema type itself. It is exposed through IXMetaData.SchemaName and is not
        /// used to look up children.
        /// </summary>
        private static readonly XName xName = ((XName)(XName.Get("ErrorResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));
        
        /// <summary>
        /// Maps each child element name to the CLR type it is read as. Static field initializers
        /// run before the static constructor body, so this dictionary already exists when
        /// BuildElementDictionary adds entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Declares the three children as a sequence in the order EndUserInformation,
        /// DetailInformation, FaultInformation. Reordering these arguments changes the child order
        /// the runtime gets from GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(((ContentModelEntity)(new NamedContentModelEntity(EndUserInformationXName))), ((ContentModelEntity)(new NamedContentModelEntity(DetailInformationXName))), ((ContentModelEntity)(new NamedContentModelEntity(FaultInformationXName))));

        /// <summary>
        /// Converts an XElement into this wrapper through XTypedServices.ToXTypedElement. It passes
        /// the type manager from the service namespace, which all five classes share.
        /// </summary>
        public static explicit operator ErrorResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<ErrorResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used, so the dictionary is filled exactly once. A
        /// second call to BuildElementDictionary would throw, because Dictionary.Add rejects a key
        /// that is already present.
        /// </summary>
        static ErrorResponseType() {
            BuildElementDictionary();
        }

        /// <summary>
        /// Starts with no children. Each property setter adds or replaces its own child element.
        /// </summary>
        public ErrorResponseType() {
        }
        
        public virtual string EndUserInformation {
            get {
                // Reads the child's text through the built-in XML Schema string datatype.
                // DetailInformation below uses the same path.
                return XTypedServices.ParseValue<string>(GetElement(EndUserInformationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value as the child's text with the same string datatype, so the
                // getter and setter use one format.
                this.SetElement(EndUserInformationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string DetailInformation {
            get {
                return XTypedServices.ParseValue<string>(GetElement(DetailInformationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(DetailInformationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// A nested complex child. The getter casts the raw child XElement to
        /// SalaryDeclarationFaultType, which requires an explicit conversion from XElement. The
        /// setter stores the typed object as the child under FaultInformationXName.
        /// </summary>
        public virtual SalaryDeclarationFaultType FaultInformation {
            get {
                return ((SalaryDeclarationFaultType)(GetElement(FaultInformationXName)));
            }
            set {
                this.SetElement(FaultInformationXName, value);
            }
        }
        
        /// <summary>
        /// Every instance returns this same static map, so any change made to it would affect all
        /// instances of the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get  {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// The origin is a bare cast of 3, and all five classes here use the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((SchemaOrigin)(3));
            }
        }
        
        /// <summary>
        /// Each class returns this same singleton, so casting from XElement and runtime lookups for
        /// these types all go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this class as the type argument, so
        /// the result is typed as ErrorResponseType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ErrorResponseType>(this);
        }
        
        /// <summary>
        /// Registers each child with the CLR type its property exposes. Every key must match an
        /// XName field above and appear only once, because Add throws on a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(EndUserInformationXName, typeof(string));
            localElementDictionary.Add(DetailInformationXName, typeof(string));
            localElementDictionary.Add(FaultInformationXName, typeof(SalaryDeclarationFaultType));
        }

        /// <summary>
        /// Hands the shared sequence to the runtime. Every instance returns the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// A delayed reply with a single text child. It uses the same fields, static setup and metadata
    /// pattern as the error reply above.
    /// </summary>
    public class DelayedResponseType : XTypedElement, IXMetaData {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName EndUserInformationXName = ((XName)(XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));
        
        private static readonly XName xName = ((XName)(XName.Get("DelayedResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// A sequence with one entry, so the content model lists only EndUserInformation.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(((ContentModelEntity)(new NamedContentModelEntity(EndUserInformationXName))));

        /// <summary>
        /// Same conversion path as the other classes: ToXTypedElement with the shared manager.
        /// </summary>
        public static explicit operator DelayedResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<DelayedResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the one-entry map before first use. Field initializers have already created the
        /// dictionary by this point.
        /// </summary>
        static DelayedResponseType() {
            BuildElementDictionary();
        }

        public DelayedResponseType() {
        }

        /// <summary>
        /// Mirrors the error reply's text property and uses the string datatype for both reading
        /// and writing.
        /// </summary>
        public virtual string EndUserInformation {
            get {
                return XTypedServices.ParseValue<string>(GetElement(EndUserInformationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(EndUserInformationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get  {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Cloning goes through the shared runtime helper with this type as the argument.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DelayedResponseType>(this);
        }
        
        /// <summary>
        /// One entry, matching the single item in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(EndUserInformationXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }        
    }
    
    /// <summary>
    /// A success reply made of two nested complex children, AddresseeContext and then
    /// ResponseState, each exposed as a typed wrapper.
    /// </summary>
    public class SuccessResponseType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AddresseeContextXName = ((XName)(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ResponseStateXName = ((XName)(XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));
        
        private static readonly XName xName = ((XName)(XName.Get("SuccessResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Fixes the child order as AddresseeContext before ResponseState. The dictionary below
        /// registers the same two names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(((ContentModelEntity)(new NamedContentModelEntity(AddresseeContextXName))), ((ContentModelEntity)(new NamedContentModelEntity(ResponseStateXName))));

        public static explicit operator SuccessResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<SuccessResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        static SuccessResponseType() {
            BuildElementDictionary();
        }

        public SuccessResponseType() {
        }
        
        /// <summary>
        /// The getter casts the child XElement to AddresseeContextType. The setter stores the
        /// wrapper as the child element.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext {
            get {
                return ((AddresseeContextType)(GetElement(AddresseeContextXName)));
            }
            set {
                this.SetElement(AddresseeContextXName, value);
            }
        }
        
        /// <summary>
        /// Typed as the ResponseStateType class below, which carries the response code and the
        /// warning and info notifications.
        /// </summary>
        public virtual ResponseStateType ResponseState {
            get {
                return ((ResponseStateType)(GetElement(ResponseStateXName)));
            }
            set {
                this.SetElement(ResponseStateXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get  {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a ResponseStateType-free clone typed as SuccessResponseType through the shared
        /// helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SuccessResponseType>(this);
        }
        
        /// <summary>
        /// Both entries are complex types, not strings. Each key must match a name in the content
        /// model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(ResponseStateXName, typeof(ResponseStateType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }        
    }

    /// <summary>
    /// Response state: an enum code stored as text, followed by warning and info notification
    /// children.
    /// </summary>
    public class ResponseStateType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CodeXName = ((XName)(XName.Get("Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName WarningXName = ((XName)(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName InfoXName = ((XName)(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));
        
        private static readonly XName xName = ((XName)(XName.Get("ResponseStateType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Fixes the order of the three children as Code, Warning, Info.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(((ContentModelEntity)(new NamedContentModelEntity(CodeXName))), ((ContentModelEntity)(new NamedContentModelEntity(WarningXName))), ((ContentModelEntity)(new NamedContentModelEntity(InfoXName))));

        public static explicit operator ResponseStateType(XElement xe) {
            return XTypedServices.ToXTypedElement<ResponseStateType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        static ResponseStateType() {
            BuildElementDictionary();
        }

        public ResponseStateType() {
        }
        
        /// <summary>
        /// Code is stored as element text, not as a typed child. That is why the dictionary
        /// registers it as string rather than as the enum type.
        /// </summary>
        public virtual ResponseCodeType Code {
            get {
                XElement value = this.GetElement(CodeXName);
                // Reads the text with the NMTOKEN datatype, then Enum.Parse matches it against the
                // ResponseCodeType member names. Matching is case-sensitive, and text that names
                // no member makes Enum.Parse throw ArgumentException. A digit string such as "2"
                // is also accepted and yields the value 2, whether or not any member has that
                // value.
                return ((ResponseCodeType)(Enum.Parse(typeof(ResponseCodeType), XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes value.ToString(), which is the member name for a defined value, and
                // validates it against ResponseCodeTypeValidator.TypeDefinition under the label
                // "Code". An undefined value turns into its digits; for example,
                // (ResponseCodeType)99 becomes "99", which is then validated like any other text.
                this.SetElementWithValidation(CodeXName, value.ToString(), "Code", ResponseCodeTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Warning and Info share NotificationsType. Each is a separate child found by its own
        /// XName.
        /// </summary>
        public virtual NotificationsType Warning {
            get {
                return ((NotificationsType)(GetElement(WarningXName)));
            }
            set {
                this.SetElement(WarningXName, value);
            }
        }

        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(GetElement(InfoXName)));
            }
            set {
                this.SetElement(InfoXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get  {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ResponseStateType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Code is registered as string because its element holds text. Warning and Info map to
            // NotificationsType.
            localElementDictionary.Add(CodeXName, typeof(string));
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Fault state: like the response state, but with an Error notification child between Code and
    /// Warning, and with its code taken from FaultCodeType.
    /// </summary>
    public class FaultStateType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CodeXName = ((XName)(XName.Get("Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ErrorXName = ((XName)(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName WarningXName = ((XName)(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName InfoXName = ((XName)(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));
     
        private static readonly XName xName = ((XName)(XName.Get("FaultStateType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")));
        

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        

        /// <summary>
        /// A four-item sequence in the order Code, Error, Warning, Info. Inserting or moving a
        /// child here changes the order the runtime expects.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(((ContentModelEntity)(new NamedContentModelEntity(CodeXName))), ((ContentModelEntity)(new NamedContentModelEntity(ErrorXName))), ((ContentModelEntity)(new NamedContentModelEntity(WarningXName))), ((ContentModelEntity)(new NamedContentModelEntity(InfoXName))));

        public static explicit operator FaultStateType(XElement xe) {
            return XTypedServices.ToXTypedElement<FaultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        static FaultStateType() {
            BuildElementDictionary();
        }

        public FaultStateType() {
        }
        
        /// <summary>
        /// Uses the same text-backed enum pattern as ResponseStateType.Code, but parses into and
        /// validates against the fault code type.
        /// </summary>
        public virtual FaultCodeType Code {
            get {
                XElement value = this.GetElement(CodeXName);
                // Enum.Parse throws ArgumentException when the NMTOKEN text matches no
                // FaultCodeType member name. The match is case-sensitive.
                return ((FaultCodeType)(Enum.Parse(typeof(FaultCodeType), XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // The member name is validated against FaultCodeTypeValidator.TypeDefinition
                // before it is stored as the Code element's text.
                this.SetElementWithValidation(CodeXName, value.ToString(), "Code", FaultCodeTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Error uses the same NotificationsType as Warning and Info. The three differ only by
        /// element name.
        /// </summary>
        public virtual NotificationsType Error {
            get {
                return ((NotificationsType)(GetElement(ErrorXName)));
            }
            set {
                this.SetElement(ErrorXName, value);
            }
        }
        
        public virtual NotificationsType Warning {
            get {
                return ((NotificationsType)(GetElement(WarningXName)));
            }
            set {
                this.SetElement(WarningXName, value);
            }
        }

        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(GetElement(InfoXName)));
            }
            set {
                this.SetElement(InfoXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get  {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FaultStateType>(this);
        }
        
        /// <summary>
        /// Four entries, one for each item in the content model. Code is stored as string for the
        /// same reason as in ResponseStateType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CodeXName, typeof(string));
            localElementDictionary.Add(ErrorXName, typeof(NotificationsType));
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
        }
        
        /// <summary>
        /// Returns the shared four-item sequence. Every instance of FaultStateType returns the same
        /// object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
