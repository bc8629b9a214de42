#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    /// <summary>
    /// There are no comments for
    /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:SuccessResponseType
    /// in the schema.
    /// </summary>
    public class SuccessResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// XName.Get atomizes names, so every request for this local name in the container
        /// namespace returns the same XName instance, and matching it against child element names
        /// is a cheap reference check. Internal visibility lets other types in the assembly use the
        /// name. The two attributes only hide the field from the debugger and from editor
        /// completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName AddresseeContextXName = global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Second of the four names in the sequence built in the static constructor. Its place
        /// there, between AddresseeContext and CompletionAndResult, is what gives ResponseState its
        /// position in the content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName ResponseStateXName = global::System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Third name in the sequence. It is used as the lookup key in the CompletionAndResult
        /// property, as a dictionary key and as a content model entry, so all three uses must keep
        /// sharing this one field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName CompletionAndResultXName = global::System.Xml.Linq.XName.Get("CompletionAndResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Last name in the sequence, after CompletionAndResult. Renaming the local name string
        /// here changes the element that the Result property reads and writes, and the dictionary
        /// and content model follow it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName ResultXName = global::System.Xml.Linq.XName.Get("Result", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Names the schema type itself, not a child element. It is exposed only through
        /// IXMetaData.SchemaName, which is how the runtime learns which schema type this wrapper
        /// stands for.
        /// </summary>
        private readonly static global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("SuccessResponseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// The field initializer runs before the static constructor body, so BuildElementDictionary
        /// always finds an empty dictionary to fill. The one instance is shared by all
        /// SuccessResponseType objects and is returned by reference from LocalElementsDictionary,
        /// so a change made through that property affects every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Null at declaration and assigned only in the static constructor. C# runs that
        /// constructor before the first instance is created, so the instance method GetContentModel
        /// cannot observe it unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns an XTypedElement instance, whose run-time type depends on the input
        /// schema type. If the type has already been customized, this returns an instance
        /// of that type.
        /// </summary>
        public static explicit operator SuccessResponseType(global::System.Xml.Linq.XElement xe) {
            // Passes the element to XTypedServices together with the service type manager, which
            // is where a customized run-time type would be found. TypeManager below returns the
            // same manager instance, so this conversion and the metadata lookups agree on the
            // mapping.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SuccessResponseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, after every static field initializer above in textual order, so the four
        /// XNames and the empty dictionary exist when they are used here. Dictionary.Add throws on
        /// a repeated key, so a duplicate entry in BuildElementDictionary would fail type
        /// initialization, and every later use of the class would throw
        /// TypeInitializationException.
        /// </summary>
        static SuccessResponseType() {
            BuildElementDictionary();
            // The sequence fixes the schema order as AddresseeContext, ResponseState,
            // CompletionAndResult, Result. Moving an entry changes the order the content model
            // describes, independent of the order in which properties are declared or assigned.
            contentModel = 
                new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(AddresseeContextXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(ResponseStateXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(CompletionAndResultXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(ResultXName)});
        }
        
        /// <summary>
        /// Default constructor for the type.
        /// </summary>
        public SuccessResponseType() {
        }
        
        /// <summary>
        /// There are no comments for
        /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:SuccessResponseType/http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:AddresseeContext
        /// in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType AddresseeContext {
            // Fetches the child under AddresseeContextXName and casts it to AddresseeContextType.
            // That is the same CLR type registered for this name in localElementDictionary, so the
            // property and the metadata agree.
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)(this.GetElement(AddresseeContextXName)));
            }
            set {
                // Stores the wrapper under the same XName that the getter reads, so a set followed
                // by a get goes through one child name. The setter does no validation of its own
                // and passes the value straight to SetElement.
                this.SetElement(AddresseeContextXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for
        /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:SuccessResponseType/http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:ResponseState
        /// in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.ResponseStateType ResponseState {
            // Same lookup pattern as AddresseeContext, keyed by ResponseStateXName, with the
            // result cast to ResponseStateType, the class defined next in this namespace.
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.ResponseStateType)(this.GetElement(ResponseStateXName)));
            }
            set {
                // Writes the ResponseStateType wrapper as the ResponseState child. Its own Code,
                // Warning and Info children travel with it as part of that element.
                this.SetElement(ResponseStateXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for
        /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:SuccessResponseType/http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:CompletionAndResult
        /// in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.CompletionAndResultType CompletionAndResult {
            // Reads the CompletionAndResult child by name and casts it to CompletionAndResultType,
            // the type registered for CompletionAndResultXName in the dictionary.
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.CompletionAndResultType)(this.GetElement(CompletionAndResultXName)));
            }
            set {
                // Assigns the CompletionAndResult child through SetElement. The XName used must
                // stay the one listed third in the content model, or the element falls outside the
                // declared sequence.
                this.SetElement(CompletionAndResultXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for
        /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:SuccessResponseType/http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:Result
        /// in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.ResultType Result {
            // Reads the Result child and casts it to ResultType. The getter and the setter both
            // key on ResultXName, the last entry in the sequence.
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.ResultType)(this.GetElement(ResultXName)));
            }
            set {
                // Writes the Result child by the same name the getter uses, so the element ends up
                // last in schema order.
                this.SetElement(ResultXName, value);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the shared static dictionary itself, which is how the runtime
        /// finds the CLR type for each of the four child names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name held in xName. It is the same for every instance, since the
        /// field is static and read-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Every instance reports Fragment as its origin, whatever content it holds. The value is a
        /// constant, not derived from the element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the singleton manager from the service namespace, the same one passed in the
        /// explicit conversion and used for the other types here. Lookups for this type and its
        /// children therefore go through that single manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones the existing XTypedElement instance. This creates a new copy of
        /// the element node that can be attached elsewhere in the XML tree, or a
        /// tree that can be inserted elsewhere in the XML tree.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Gives SuccessResponseType as the type argument, so the copy is built as this same
            // wrapper type and then returned through the XTypedElement signature of the override.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SuccessResponseType>(this);
        }
        
        /// <summary>
        /// Pairs each child name with the CLR type its property exposes: four entries for four
        /// XNames. Only the static constructor calls it. A second call would throw, because
        /// Dictionary.Add rejects keys that are already present.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AddresseeContextXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            localElementDictionary.Add(ResponseStateXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.ResponseStateType));
            localElementDictionary.Add(CompletionAndResultXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.CompletionAndResultType));
            localElementDictionary.Add(ResultXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.ResultType));
        }
        
        /// <summary>
        /// Returns the one sequence object built in the static constructor, shared by all instances
        /// rather than created per call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Explicit sequence, like the other types here. Children set through properties are
            // placed in schema order.
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for
    /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:ResponseStateType
    /// in the schema.
    /// </summary>
    public class ResponseStateType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Has the same local name and namespace as FaultStateType.CodeXName, so XName.Get returns
        /// the identical atomized instance for both. Each class still keeps its own field so it can
        /// register its own dictionary entry and content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName CodeXName = global::System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Warning and Info share the NotificationsType wrapper, so this name is the only thing
        /// that sets the two children apart. Swapping the two XNames would silently move data
        /// between Warning and Info.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName WarningXName = global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Last of the three names in this type's sequence, after Code and Warning.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName InfoXName = global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName. It matches the class name but
        /// is resolved only through this XName.
        /// </summary>
        private readonly static global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("ResponseStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Filled once by BuildElementDictionary and shared by every ResponseStateType instance.
        /// The field initializer runs first, so the static constructor never sees it null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Assigned only in the static constructor and never replaced afterward, so every instance
        /// returns the same sequence from GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns an XTypedElement instance, whose run-time type depends on the input
        /// schema type. If the type has already been customized, this returns an instance
        /// of that type.
        /// </summary>
        public static explicit operator ResponseStateType(global::System.Xml.Linq.XElement xe) {
            // Converts a raw element through XTypedServices with the service type manager. The
            // result is typed as ResponseStateType, or as a customized type if the manager
            // supplies one.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResponseStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after the static initializers, so CodeXName, WarningXName, InfoXName and the empty
        /// dictionary are ready when BuildElementDictionary and the sequence use them.
        /// </summary>
        static ResponseStateType() {
            BuildElementDictionary();
            // The schema order here is Code, Warning, Info: three entries, one per property of
            // this type.
            contentModel = 
                new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(CodeXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(WarningXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(InfoXName)});
        }
        
        /// <summary>
        /// Default constructor for the type.
        /// </summary>
        public ResponseStateType() {
        }
        
        /// <summary>
        /// There are no comments for
        /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:ResponseStateType/http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:Code
        /// in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.ResponseCodeType Code {
            // Gets the value in two steps: the Code child is read as text under the xs:NMTOKEN
            // datatype, then mapped onto a ResponseCodeType member by name.
            get {
                global::System.Xml.Linq.XElement node = this.GetElement(CodeXName);
                // This Enum.Parse overload is case-sensitive and throws ArgumentException when the
                // text names no member, so stored text matches only a member spelled the same way.
                // It also accepts digits: the text "3" yields the numeric value 3 whether or not a
                // member has that value.
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.ResponseCodeType)(global::System.Enum.Parse(typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.ResponseCodeType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(node, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            // Stores the enum's ToString form and checks it against
            // ResponseCodeTypeValidator.TypeDefinition, passing "Code" as the name for that check.
            // A value with no named member converts to digits, so (ResponseCodeType)7 is written
            // as "7" and goes through the same validation as any other text.
            set {
                this.SetElementWithValidation(CodeXName, value.ToString(), "Code", global::Elm.Xsd.SalaryDeclarationContainer.V4.ResponseCodeTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for
        /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:ResponseStateType/http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:Warning
        /// in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType Warning {
            // Reads the Warning child and casts it to NotificationsType. Info uses the same
            // wrapper type under its own name.
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(this.GetElement(WarningXName)));
            }
            set {
                // Writes the NotificationsType under WarningXName. Because Info shares the type,
                // the XName alone decides which child is written.
                this.SetElement(WarningXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for
        /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:ResponseStateType/http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:Info
        /// in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType Info {
            // Reads the Info child by InfoXName and casts it to NotificationsType, in the same way
            // as Warning.
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(this.GetElement(InfoXName)));
            }
            set {
                // Assigns the Info child, the last one in this type's sequence.
                this.SetElement(InfoXName, value);
            }
        }
        
        /// <summary>
        /// Reachable only through IXMetaData. It returns the shared static dictionary, whose Code
        /// entry says string while the Code property exposes an enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports ResponseStateType as the schema type name from the static xName field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// A constant Fragment origin, identical for all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same service type manager singleton that the explicit conversion uses, so
        /// both resolve types the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones the existing XTypedElement instance. This creates a new copy of
        /// the element node that can be attached elsewhere in the XML tree, or a
        /// tree that can be inserted elsewhere in the XML tree.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones with ResponseStateType as the type argument, so the copy keeps this wrapper
            // type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ResponseStateType>(this);
        }
        
        /// <summary>
        /// Code is registered as string, the text form held in the XML, while the enum conversion
        /// happens only inside the Code property. Warning and Info both map to NotificationsType
        /// under different keys, so the three Add calls never repeat a key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CodeXName, typeof(string));
            localElementDictionary.Add(WarningXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
        }
        
        /// <summary>
        /// Hands back the sequence of Code, Warning and Info built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for
    /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:FaultStateType
    /// in the schema.
    /// </summary>
    public class FaultStateType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Atomizes to the same XName instance as ResponseStateType.CodeXName. Here it keys a
        /// FaultCodeType value instead of a ResponseCodeType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName CodeXName = global::System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Error exists only in this type, not in ResponseStateType, and sits second in the
        /// sequence, between Code and Warning.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName ErrorXName = global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Third name in the sequence. Like Error and Info, it is backed by NotificationsType, so
        /// only the XName tells the three children apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName WarningXName = global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Last of the four names in this type's sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName InfoXName = global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name for the fault state, reported through IXMetaData.SchemaName.
        /// </summary>
        private readonly static global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FaultStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Filled with four entries by BuildElementDictionary. It is shared by every FaultStateType
        /// and created before the static constructor runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Set once in the static constructor and then returned by GetContentModel for every
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns an XTypedElement instance, whose run-time type depends on the input
        /// schema type. If the type has already been customized, this returns an instance
        /// of that type.
        /// </summary>
        public static explicit operator FaultStateType(global::System.Xml.Linq.XElement xe) {
            // Routes through XTypedServices with the service type manager, in the same way as the
            // other wrappers here, so the type is resolved consistently across the namespace.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FaultStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after all static initializers of this class, so the four XNames exist before they
        /// become dictionary keys and content model entries.
        /// </summary>
        static FaultStateType() {
            BuildElementDictionary();
            // The schema order is Code, Error, Warning, Info. This is ResponseStateType's order
            // with Error inserted after Code.
            contentModel = 
                new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(CodeXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(ErrorXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(WarningXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(InfoXName)});
        }
        
        /// <summary>
        /// Default constructor for the type.
        /// </summary>
        public FaultStateType() {
        }
        
        /// <summary>
        /// There are no comments for
        /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:FaultStateType/http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:Code
        /// in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.FaultCodeType Code {
            // Reads the Code child as xs:NMTOKEN text and maps it by name onto a FaultCodeType
            // member, using the same two steps as ResponseStateType.Code but with a different
            // enum.
            get {
                global::System.Xml.Linq.XElement node = this.GetElement(CodeXName);
                // Enum.Parse matches case-sensitively and throws ArgumentException when the text
                // names no FaultCodeType member. Numeric text such as "2" parses to the value 2.
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.FaultCodeType)(global::System.Enum.Parse(typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.FaultCodeType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(node, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes value.ToString() and validates it against
                // FaultCodeTypeValidator.TypeDefinition rather than the response code validator.
                // An undefined value such as (FaultCodeType)9 is written as "9" before the check.
                this.SetElementWithValidation(CodeXName, value.ToString(), "Code", global::Elm.Xsd.SalaryDeclarationContainer.V4.FaultCodeTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for
        /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:FaultStateType/http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:Error
        /// in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType Error {
            // Reads the Error child under ErrorXName as a NotificationsType wrapper.
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(this.GetElement(ErrorXName)));
            }
            set {
                // Writes the Error child. It shares the NotificationsType wrapper with Warning and
                // Info, so the XName alone decides which child changes.
                this.SetElement(ErrorXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for
        /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:FaultStateType/http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:Warning
        /// in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType Warning {
            // Reads the Warning child by WarningXName, cast to NotificationsType.
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(this.GetElement(WarningXName)));
            }
            set {
                // Assigns the Warning child, third in this type's schema order.
                this.SetElement(WarningXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for
        /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:FaultStateType/http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:Info
        /// in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType Info {
            // Reads the Info child by InfoXName, cast to NotificationsType.
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)(this.GetElement(InfoXName)));
            }
            set {
                // Assigns the Info child, the last entry in the sequence.
                this.SetElement(InfoXName, value);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that returns the shared static dictionary of four child names
        /// and their CLR types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports FaultStateType as the schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Constant Fragment origin, the same as every other type here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the service type manager singleton that the explicit conversion also passes to
        /// XTypedServices.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones the existing XTypedElement instance. This creates a new copy of
        /// the element node that can be attached elsewhere in the XML tree, or a
        /// tree that can be inserted elsewhere in the XML tree.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones with FaultStateType as the type argument, so the copy keeps the fault wrapper
            // type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FaultStateType>(this);
        }
        
        /// <summary>
        /// As in ResponseStateType, Code is registered as string, with the enum conversion living
        /// only in the property. Error, Warning and Info all map to NotificationsType, each under a
        /// distinct key, so none of the four Add calls throws.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CodeXName, typeof(string));
            localElementDictionary.Add(ErrorXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            localElementDictionary.Add(WarningXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType));
        }
        
        /// <summary>
        /// Returns the four-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for
    /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:AccessInformationType
    /// in the schema.
    /// </summary>
    public class AccessInformationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Key for the Url child, first in this type's two-name sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName UrlXName = global::System.Xml.Linq.XName.Get("Url", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Key for the ExpiryDate child, second in the sequence and read as an xs:dateTime value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName ExpiryDateXName = global::System.Xml.Linq.XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name for the access information type, exposed only through
        /// IXMetaData.SchemaName.
        /// </summary>
        private readonly static global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AccessInformationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Two entries are added by BuildElementDictionary: string for Url and DateTime for
        /// ExpiryDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns an XTypedElement instance, whose run-time type depends on the input
        /// schema type. If the type has already been customized, this returns an instance
        /// of that type.
        /// </summary>
        public static explicit operator AccessInformationType(global::System.Xml.Linq.XElement xe) {
            // Same conversion path as the other wrappers: XTypedServices with the service type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AccessInformationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after the static initializers, so both XNames and the empty dictionary are ready.
        /// </summary>
        static AccessInformationType() {
            BuildElementDictionary();
            // The schema order is Url first, then ExpiryDate.
            contentModel = 
                new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(UrlXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(ExpiryDateXName)});
        }
        
        /// <summary>
        /// Default constructor for the type.
        /// </summary>
        public AccessInformationType() {
        }
        
        /// <summary>
        /// There are no comments for
        /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:AccessInformationType/http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:Url
        /// in the schema.
        /// </summary>
        public virtual string Url {
            // Reads the Url child's text under the built-in xs:string datatype. No further
            // conversion is applied, so the result is the element's string value.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(UrlXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the string under UrlXName with the same xs:string datatype the getter
                // reads with, so a set and a later get use one datatype.
                this.SetElement(UrlXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for
        /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:AccessInformationType/http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:ExpiryDate
        /// in the schema.
        /// </summary>
        public virtual System.DateTime ExpiryDate {
            // Parses the ExpiryDate child's text with the built-in xs:dateTime datatype into a
            // System.DateTime. The dictionary entry for this name says DateTime as well.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(ExpiryDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // DateTime is a value type, so this setter always receives a value to write. It
                // serializes through the same xs:dateTime datatype the getter parses with.
                this.SetElement(ExpiryDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member returning the shared two-entry dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports AccessInformationType as the schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Constant Fragment origin for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same service type manager singleton used in the explicit conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones the existing XTypedElement instance. This creates a new copy of
        /// the element node that can be attached elsewhere in the XML tree, or a
        /// tree that can be inserted elsewhere in the XML tree.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones with AccessInformationType as the type argument, so the copy keeps this
            // wrapper type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AccessInformationType>(this);
        }
        
        /// <summary>
        /// Registers Url as string and ExpiryDate as DateTime, matching the types the two
        /// properties expose. Only the static constructor calls it, once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UrlXName, typeof(string));
            localElementDictionary.Add(ExpiryDateXName, typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the two-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for
    /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:CredentialsType
    /// in the schema.
    /// </summary>
    public class CredentialsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Key for the Key child, first of the two names in this type's sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName KeyXName = global::System.Xml.Linq.XName.Get("Key", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Key for the Password child, second in the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static global::System.Xml.Linq.XName PasswordXName = global::System.Xml.Linq.XName.Get("Password", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name for the credentials type, exposed through IXMetaData.SchemaName.
        /// </summary>
        private readonly static global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CredentialsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// Holds two entries after the static constructor runs, and both map to string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Set once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns an XTypedElement instance, whose run-time type depends on the input
        /// schema type. If the type has already been customized, this returns an instance
        /// of that type.
        /// </summary>
        public static explicit operator CredentialsType(global::System.Xml.Linq.XElement xe) {
            // Converts a raw element through XTypedServices with the service type manager, as
            // every type here does.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CredentialsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after the static initializers, so KeyXName, PasswordXName and the dictionary exist
        /// before use.
        /// </summary>
        static CredentialsType() {
            BuildElementDictionary();
            // The schema order is Key, then Password.
            contentModel = 
                new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(KeyXName),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(PasswordXName)});
        }
        
        /// <summary>
        /// Default constructor for the type.
        /// </summary>
        public CredentialsType() {
        }
        
        /// <summary>
        /// There are no comments for
        /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:CredentialsType/http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:Key
        /// in the schema.
        /// </summary>
        public virtual string Key {
            get {
                // Reads the Key child's text under the xs:string datatype, with no conversion
                // beyond that.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(KeyXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the string under KeyXName with the same xs:string datatype used for
                // reading.
                this.SetElement(KeyXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for
        /// http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:CredentialsType/http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer:Password
        /// in the schema.
        /// </summary>
        public virtual string Password {
            get {
                // Reads the Password child as xs:string text, in the same way as Key. The two
                // differ only in the XName used.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(PasswordXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the Password value as element text under PasswordXName with the xs:string
                // datatype.
                this.SetElement(PasswordXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member returning the shared dictionary, whose two entries both map
        /// to string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports CredentialsType as the schema type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Constant Fragment origin, the same for all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the service type manager singleton, the same one used in the explicit
        /// conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones the existing XTypedElement instance. This creates a new copy of
        /// the element node that can be attached elsewhere in the XML tree, or a
        /// tree that can be inserted elsewhere in the XML tree.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones with CredentialsType as the type argument, so the copy keeps this wrapper
            // type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CredentialsType>(this);
        }
        
        /// <summary>
        /// Both children are plain strings, so both entries map to typeof(string) under distinct
        /// keys. A second call would throw on the repeated keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KeyXName, typeof(string));
            localElementDictionary.Add(PasswordXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the Key-then-Password sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
