/*
 * Typed wrappers over XML elements of the incident declaration container schema, built on the LINQ
 * to XSD runtime. Each class subclasses XTypedElement, either directly or through a base type, and
 * exposes child elements as properties that read and write the underlying XML. Each class keeps
 * static metadata for its type: the qualified names of its children, a dictionary from child name
 * to CLR type, and a sequence content model. This metadata is set up in the static constructor and
 * handed to the runtime through explicit IXMetaData members. Explicit casts, list access and
 * metadata all go through the one LinqToXsdTypeManager instance in the service namespace.
 * DomainType holds no data; it only supplies the validator that the Domain setter checks values
 * against.
 */
namespace Brivalor.Xsd.IncidentDeclarationContainer.V1 {
    
    
    /// <summary>
    ///Eingebende XElement-Klasse für ErrorResponseType type.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public partial class ErrorResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified names of ErrorResponseType's children, all in the container schema's
        /// namespace. C# runs static field initializers before the static constructor body, so
        /// these are set before BuildElementDictionary and the content model use them as keys. The
        /// getters and setters use the same instances to find their children, so a name spelled
        /// differently here would make a property miss its element. EditorBrowsable Never hides the
        /// fields from IntelliSense, but they stay reachable as internal members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName EndUserInformationXName = global::System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        /// <summary>
        /// DetailInformation is a plain xs:string child, like EndUserInformation. The two differ
        /// only in name and in their position within the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DetailInformationXName = global::System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        /// <summary>
        /// FaultInformation names a complex child. Unlike the two string names, the element
        /// dictionary maps it to IncidentDeclarationFaultType rather than to typeof(string).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FaultInformationXName = global::System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// Maps each child name to the CLR type its content is wrapped as. BuildElementDictionary
        /// fills it once from the static constructor, and IXMetaData.LocalElementsDictionary
        /// exposes it. All instances share this single dictionary, and no code here changes it
        /// after that first fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Qualified name of the schema type itself, returned through IXMetaData.SchemaName. The
        /// runtime therefore sees the type by its schema name and namespace, not by its CLR name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("ErrorResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// Assigned only in the static constructor, after the dictionary is built. GetContentModel
        /// then returns this same object for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///&lt;summary&gt;&lt;para&gt;&lt;list type="bullet"&gt;&lt;item&gt;&lt;term&gt;Definition&lt;/term&gt;&lt;description&gt;&lt;para&gt;&lt;b&gt;Namespace:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer&lt;/para&gt;&lt;para&gt;&lt;b&gt;Schema location:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;IncidentDeclarationContainer.V1.xsd&lt;/para&gt;&lt;para&gt;&lt;b&gt;Element

        ///  XSD fragment:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;&lt;![CDATA[&lt;xs:element name="EndUserInformation" type="xs:string" /&gt;]]&gt;&lt;/para&gt;&lt;/description&gt;&lt;/item&gt;&lt;/list&gt;&lt;/para&gt;&lt;/summary&gt;
        ///</summary>
        public virtual string EndUserInformation {
            get {
                // GetElement finds the child by its qualified name. ParseValue then converts the
                // child's content using the built-in xs:string datatype, so the result is the
                // element's text with no schema facets applied.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(EndUserInformationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetElement with only the xs:string datatype. Unlike the validated
                // setters in InstitutionIdentificationType, no restriction facets are checked
                // here, so any string reaches the XML unchanged.
                this.SetElement(EndUserInformationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///&lt;summary&gt;&lt;para&gt;&lt;list type="bullet"&gt;&lt;item&gt;&lt;term&gt;Definition&lt;/term&gt;&lt;description&gt;&lt;para&gt;&lt;b&gt;Namespace:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer&lt;/para&gt;&lt;para&gt;&lt;b&gt;Schema location:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;IncidentDeclarationContainer.V1.xsd&lt;/para&gt;&lt;para&gt;&lt;b&gt;Element

        ///  XSD fragment:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;&lt;![CDATA[&lt;xs:element name="DetailInformation" type="xs:string" /&gt;]]&gt;&lt;/para&gt;&lt;/description&gt;&lt;/item&gt;&lt;/list&gt;&lt;/para&gt;&lt;/summary&gt;
        ///</summary>
        public virtual string DetailInformation {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(DetailInformationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // This uses the same unvalidated xs:string write path as EndUserInformation. Only
                // the key differs, so the value lands in the DetailInformation child.
                this.SetElement(DetailInformationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///&lt;summary&gt;&lt;para&gt;&lt;list type="bullet"&gt;&lt;item&gt;&lt;term&gt;Definition&lt;/term&gt;&lt;description&gt;&lt;para&gt;&lt;b&gt;Namespace:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer&lt;/para&gt;&lt;para&gt;&lt;b&gt;Schema location:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;IncidentDeclarationContainer.V1.xsd&lt;/para&gt;&lt;para&gt;&lt;b&gt;Element

        ///  XSD fragment:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;&lt;![CDATA[&lt;xs:element name="FaultInformation" type="IncidentDeclarationFaultType" /&gt;]]&gt;&lt;/para&gt;&lt;/description&gt;&lt;/item&gt;&lt;/list&gt;&lt;/para&gt;&lt;/summary&gt;
        ///</summary>
        public virtual global::Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationFaultType FaultInformation {
            get {
                // The cast is valid because the runtime wraps the FaultInformation child as the
                // type registered for it in localElementDictionary. If that entry and this cast
                // named different types, the cast would fail.
                return ((global::Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationFaultType)(this.GetElement(FaultInformationXName)));
            }
            set {
                // A complex value is passed to SetElement without a datatype. It is itself an
                // XTypedElement carrying its own XML, not text that needs converting.
                this.SetElement(FaultInformationXName, value);
            }
        }
        
        /// <summary>
        /// An explicit IXMetaData member, reachable only through an IXMetaData reference. It hands
        /// the runtime the shared static dictionary, so every instance reports the same
        /// child-to-type mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema-level name from xName. This lets an instance be matched to its XSD
        /// type regardless of the CLR class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Fragment marks this class as coming from a named schema type rather than from a global
        /// element declaration. Every class in this namespace reports the same origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same manager that the cast operator below passes to ToXTypedElement.
        /// Metadata lookups and conversions therefore share one registry, even though that registry
        /// sits in the service namespace rather than here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the shared runtime helper with this instance. Callers get the copy as
        /// XTypedElement and cast it back to ErrorResponseType if they need the typed properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Wraps an existing XElement as ErrorResponseType by giving it to ToXTypedElement together
        /// with the shared manager. This is the way to go from parsed XML to this typed view,
        /// written as (ErrorResponseType)element.
        /// </summary>
        public static explicit operator ErrorResponseType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErrorResponseType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Registers the three children with Dictionary.Add, which throws on a repeated key. A
        /// second call would therefore throw, and so would two identical names. Inside the static
        /// constructor, such a failure surfaces as a TypeInitializationException on first use of
        /// the class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(EndUserInformationXName, typeof(string));
            localElementDictionary.Add(DetailInformationXName, typeof(string));
            localElementDictionary.Add(FaultInformationXName, typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.IncidentDeclarationFaultType));
        }
        
        /// <summary>
        /// Runs once, before the class is first used. The dictionary must be filled before the
        /// content model is built. The sequence lists EndUserInformation, DetailInformation and
        /// FaultInformation in the same order as the schema's own sequence; reordering these
        /// entries would change the child order the content model describes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        static ErrorResponseType() {
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(EndUserInformationXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DetailInformationXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FaultInformationXName)});
        }
        
        /// <summary>
        /// Parameterless constructor for building a new element in code. It sets no children
        /// itself, so callers fill the three properties through their setters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        public ErrorResponseType() {
        }
        
        /// <summary>
        /// Returns the sequence model that the static constructor built. All instances share it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Eingebende XElement-Klasse für "ReducedWorkingStateType" type.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public partial class ReducedWorkingStateType : global::Brivalor.Xsd.IncidentDeclarationContainer.V1.WorkingStateType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Schema name of this derived type. The class declares no child names, no dictionary and
        /// no static constructor, so every child property it has comes from WorkingStateType.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("ReducedWorkingStateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// The class lists IXMetaData again, so these explicit members are the ones an IXMetaData
        /// reference to an instance of this class reaches. SchemaName therefore reports
        /// ReducedWorkingStateType's own name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports Fragment, the same origin as the other schema-type wrappers in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points at the same shared manager as every other class here, so casts to this type are
        /// resolved through the same registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overridden here as well, so copying this class goes through the shared helper with the
        /// derived instance itself.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Wraps an XElement as ReducedWorkingStateType through the shared manager. This mirrors
        /// the cast operators of the other classes.
        /// </summary>
        public static explicit operator ReducedWorkingStateType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReducedWorkingStateType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets nothing itself; any content comes from the WorkingStateType members.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        public ReducedWorkingStateType() {
        }
        
        /// <summary>
        /// Returns the runtime's shared Default entity instead of a sequence of its own, because
        /// this type adds no child elements to describe.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Eingebende XElement-Klasse für "Reduced-KTG-AMC-WorkingStateType" type.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public partial class ReducedKTGAMCWorkingStateType : global::Brivalor.Xsd.IncidentDeclarationContainer.V1.KTGAMCWorkingStateType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The XML name keeps its hyphens, "Reduced-KTG-AMC-WorkingStateType", while the class name
        /// drops them because C# identifiers cannot contain a hyphen. Any match against XML must
        /// use this XName, not the class name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("Reduced-KTG-AMC-WorkingStateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// The explicit re-implementation returns the hyphenated name above. An IXMetaData
        /// reference to this class therefore sees the schema spelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports Fragment, like the other type wrappers in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Uses the same shared manager instance as the rest of the namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the shared helper, as the other classes do.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Casting an XElement yields this class through the shared manager. All child access is
        /// then inherited from KTGAMCWorkingStateType.
        /// </summary>
        public static explicit operator ReducedKTGAMCWorkingStateType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReducedKTGAMCWorkingStateType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets nothing itself; the base type supplies all properties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        public ReducedKTGAMCWorkingStateType() {
        }
        
        /// <summary>
        /// Returns Default because the class declares no element sequence of its own beyond what it
        /// inherits.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///&lt;summary&gt;Synchronisation von Schadenmeldungen des Arbeitgebers beim Versicherer.&lt;/summary&gt;
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public partial class SynchronizeIncidentRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified names of the request's children, all in the container namespace.
        /// RequestContext comes first in the sequence that the static constructor builds.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName RequestContextXName = global::System.Xml.Linq.XName.Get("RequestContext", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        /// <summary>
        /// Company's name is in the container namespace, although its value type, CompanyUIDType,
        /// comes from the IncidentDeclaration.V1 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompanyXName = global::System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        /// <summary>
        /// Names the Institution child, which is wrapped as InstitutionIdentificationType, defined
        /// further down in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionXName = global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        /// <summary>
        /// Names the repeating IncidentStories child. The XTypedList below uses it to choose which
        /// children belong to the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName IncidentStoriesXName = global::System.Xml.Linq.XName.Get("IncidentStories", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// Per-instance cache of the list wrapper over the IncidentStories children. It stays null
        /// until the property is first read or assigned, and assigning null to the property sets it
        /// back to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesRequestType> IncidentStoriesField;
        
        /// <summary>
        /// Names the optional last child of the sequence, which may be absent from a valid request.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StoriesWithoutDeclarationXName = global::System.Xml.Linq.XName.Get("StoriesWithoutDeclaration", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// Shared map from child name to CLR type, filled once by BuildElementDictionary.
        /// IncidentStories is mapped to its item type, not to a list type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Schema name of the request type, reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("SynchronizeIncidentRequestType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// Sequence model of the five children, assigned in the static constructor after the
        /// dictionary has been filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///&lt;summary&gt;&lt;para&gt;&lt;list type="bullet"&gt;&lt;item&gt;&lt;term&gt;Definition&lt;/term&gt;&lt;description&gt;&lt;para&gt;&lt;b&gt;Namespace:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer&lt;/para&gt;&lt;para&gt;&lt;b&gt;Schema location:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;IncidentDeclarationContainer.V1.xsd&lt;/para&gt;&lt;para&gt;&lt;b&gt;Element

        ///  XSD fragment:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;&lt;![CDATA[&lt;xs:element name="RequestContext" type="RequestContextType" /&gt;]]&gt;&lt;/para&gt;&lt;/description&gt;&lt;/item&gt;&lt;/list&gt;&lt;/para&gt;&lt;/summary&gt;
        ///</summary>
        public virtual global::Brivalor.Xsd.IncidentDeclarationContainer.V1.RequestContextType RequestContext {
            get {
                // The cast relies on the dictionary entry for RequestContextXName naming
                // RequestContextType. Both must agree for the child to come back as that class.
                return ((global::Brivalor.Xsd.IncidentDeclarationContainer.V1.RequestContextType)(this.GetElement(RequestContextXName)));
            }
            set {
                this.SetElement(RequestContextXName, value);
            }
        }
        
        /// <summary>
        ///&lt;summary&gt;&lt;para&gt;&lt;list type="bullet"&gt;&lt;item&gt;&lt;term&gt;Definition&lt;/term&gt;&lt;description&gt;&lt;para&gt;&lt;b&gt;Namespace:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer&lt;/para&gt;&lt;para&gt;&lt;b&gt;Schema location:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;IncidentDeclarationContainer.V1.xsd&lt;/para&gt;&lt;para&gt;&lt;b&gt;Element

        ///  XSD fragment:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;&lt;![CDATA[&lt;xs:element name="Company" type="CompanyUIDType" /&gt;]]&gt;&lt;/para&gt;&lt;/description&gt;&lt;/item&gt;&lt;/list&gt;&lt;/para&gt;&lt;/summary&gt;
        ///</summary>
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyUIDType Company {
            get {
                // Reads the child as CompanyUIDType from the IncidentDeclaration.V1 namespace,
                // matching the type registered for CompanyXName.
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyUIDType)(this.GetElement(CompanyXName)));
            }
            set {
                this.SetElement(CompanyXName, value);
            }
        }
        
        /// <summary>
        ///&lt;summary&gt;&lt;para&gt;&lt;list type="bullet"&gt;&lt;item&gt;&lt;term&gt;Definition&lt;/term&gt;&lt;description&gt;&lt;para&gt;&lt;b&gt;Namespace:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer&lt;/para&gt;&lt;para&gt;&lt;b&gt;Schema location:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;IncidentDeclarationContainer.V1.xsd&lt;/para&gt;&lt;para&gt;&lt;b&gt;Element

        ///  XSD fragment:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;&lt;![CDATA[&lt;xs:element name="Institution" type="InstitutionIdentificationType" /&gt;]]&gt;&lt;/para&gt;&lt;/description&gt;&lt;/item&gt;&lt;/list&gt;&lt;/para&gt;&lt;/summary&gt;
        ///</summary>
        public virtual global::Brivalor.Xsd.IncidentDeclarationContainer.V1.InstitutionIdentificationType Institution {
            get {
                // Returns the Institution child as InstitutionIdentificationType. Its own
                // properties, such as Domain, then carry their validation.
                return ((global::Brivalor.Xsd.IncidentDeclarationContainer.V1.InstitutionIdentificationType)(this.GetElement(InstitutionXName)));
            }
            set {
                this.SetElement(InstitutionXName, value);
            }
        }
        
        /// <summary>
        ///&lt;summary&gt;&lt;para&gt;&lt;list type="bullet"&gt;&lt;item&gt;&lt;term&gt;Definition&lt;/term&gt;&lt;description&gt;&lt;para&gt;&lt;b&gt;Namespace:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer&lt;/para&gt;&lt;para&gt;&lt;b&gt;Schema location:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;IncidentDeclarationContainer.V1.xsd&lt;/para&gt;&lt;para&gt;&lt;b&gt;Element

        ///  XSD fragment:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;&lt;![CDATA[&lt;xs:element name="IncidentStories" type="IncidentStoriesRequestType" maxOccurs="unbounded" /&gt;]]&gt;&lt;/para&gt;&lt;/description&gt;&lt;/item&gt;&lt;/list&gt;&lt;/para&gt;&lt;/summary&gt;
        ///</summary>
        public virtual global::System.Collections.Generic.IList<global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesRequestType> IncidentStories {
            get {
                // Builds the list on first read, bound to this element, the shared manager and
                // IncidentStoriesXName. Later reads reuse the cached wrapper. The schema declares
                // no minOccurs for IncidentStories, but nothing here enforces that at least one
                // entry exists.
                if ((this.IncidentStoriesField == null)) {
                    this.IncidentStoriesField = new global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesRequestType>(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, IncidentStoriesXName);
                }
                return this.IncidentStoriesField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next read creates a fresh one
                // bound to the same parent element and name.
                if ((value == null)) {
                    this.IncidentStoriesField = null;
                }
                else {
                    if ((this.IncidentStoriesField == null)) {
                        // The first assignment builds the wrapper from the given items through
                        // XTypedList.Initialize, using the same parent, manager and name as the
                        // getter does.
                        this.IncidentStoriesField = global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesRequestType>.Initialize(this, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, IncidentStoriesXName);
                    }
                    else {
                        // Once a wrapper exists, SetList replaces its contents with the assigned
                        // items, so later readers still see the same wrapper instance.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.IncidentStoriesField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///&lt;summary&gt;&lt;para&gt;&lt;list type="bullet"&gt;&lt;item&gt;&lt;term&gt;Definition&lt;/term&gt;&lt;description&gt;&lt;para&gt;&lt;b&gt;Namespace:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer&lt;/para&gt;&lt;para&gt;&lt;b&gt;Schema location:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;IncidentDeclarationContainer.V1.xsd&lt;/para&gt;&lt;para&gt;&lt;b&gt;Element

        ///  XSD fragment:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;&lt;![CDATA[&lt;xs:element name="StoriesWithoutDeclaration" type="StoriesWithoutDeclarationType" minOccurs="0" /&gt;]]&gt;&lt;/para&gt;&lt;/description&gt;&lt;/item&gt;&lt;/list&gt;&lt;/para&gt;&lt;/summary&gt;
        ///</summary>
        public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType StoriesWithoutDeclaration {
            get {
                // StoriesWithoutDeclaration is declared with minOccurs 0, so callers must allow
                // for the element being absent.
                return ((global::Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType)(this.GetElement(StoriesWithoutDeclarationXName)));
            }
            set {
                // Complex values go to SetElement without a datatype, as with the other typed
                // children.
                this.SetElement(StoriesWithoutDeclarationXName, value);
            }
        }
        
        /// <summary>
        /// Exposes the shared five-entry dictionary to the runtime through an IXMetaData reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the request's schema name from xName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports Fragment, the same as the other wrappers in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same manager that the IncidentStories list and the cast operator receive, so
        /// both resolve types through one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the shared helper.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Converts a parsed XElement into this request type through the shared manager. This is
        /// the way to get typed access to a received request.
        /// </summary>
        public static explicit operator SynchronizeIncidentRequestType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SynchronizeIncidentRequestType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        private static void BuildElementDictionary() {
            // Five Add calls, one per child. A repeated key throws, and that failure would surface
            // as a TypeInitializationException on first use. IncidentStories is registered with
            // IncidentStoriesRequestType because each entry describes a single child element;
            // XTypedList handles the repetition.
            localElementDictionary.Add(RequestContextXName, typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.RequestContextType));
            localElementDictionary.Add(CompanyXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.CompanyUIDType));
            localElementDictionary.Add(InstitutionXName, typeof(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.InstitutionIdentificationType));
            localElementDictionary.Add(IncidentStoriesXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesRequestType));
            localElementDictionary.Add(StoriesWithoutDeclarationXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.StoriesWithoutDeclarationType));
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        static SynchronizeIncidentRequestType() {
            // Builds the dictionary first, then the sequence in schema order: RequestContext,
            // Company, Institution, IncidentStories, StoriesWithoutDeclaration. The static name
            // fields are already set at this point, because their initializers run before this
            // body.
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(RequestContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CompanyXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(IncidentStoriesXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(StoriesWithoutDeclarationXName)});
        }
        
        /// <summary>
        /// Starts a request with no children set by the constructor. Callers fill the properties
        /// through the setters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        public SynchronizeIncidentRequestType() {
        }
        
        /// <summary>
        /// Returns the five-entry sequence built once in the static constructor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///&lt;summary&gt;&lt;para&gt;&lt;list type="bullet"&gt;&lt;item&gt;&lt;term&gt;Definition&lt;/term&gt;&lt;description&gt;&lt;para&gt;&lt;b&gt;Namespace:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer&lt;/para&gt;&lt;para&gt;&lt;b&gt;Schema location:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;IncidentDeclarationContainer.V1.xsd&lt;/para&gt;&lt;para&gt;&lt;b&gt;Type

    ///  XSD fragment:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;&lt;![CDATA[&lt;xs:complexType name="InstitutionIdentificationType">
    ///  &lt;xs:sequence>
    ///    &lt;xs:element name="InsuranceID" type="IDType" />
    ///    &lt;xs:element name="Domain" type="DomainType" />
    ///    &lt;xs:element name="CustomerIdentity" type="NotEmptyStringType" />
    ///    &lt;xs:element name="ContractIdentity" type="NotEmptyStringType" minOccurs="0" />
    ///  &lt;/xs:sequence>
    ///&lt;/xs:complexType>]]&gt;&lt;/para&gt;&lt;/description&gt;&lt;/item&gt;&lt;/list&gt;&lt;/para&gt;&lt;/summary&gt;
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public partial class InstitutionIdentificationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Names of the four institution fields, in the container namespace. They feed both the
        /// element dictionary and the sequence model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InsuranceIDXName = global::System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        /// <summary>
        /// Names the Domain child, whose setter is restricted by DomainType.TypeDefinition.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DomainXName = global::System.Xml.Linq.XName.Get("Domain", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        /// <summary>
        /// Names the CustomerIdentity child, whose setter checks NotEmptyStringType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CustomerIdentityXName = global::System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        /// <summary>
        /// Names the optional ContractIdentity child, the only one of the four with minOccurs 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ContractIdentityXName = global::System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// All four entries map to typeof(string), because every child is a simple type restricted
        /// from a string or NMTOKEN base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Schema name of the institution type, reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("InstitutionIdentificationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// Four-entry sequence model, assigned in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///&lt;summary&gt;&lt;para&gt;&lt;list type="bullet"&gt;&lt;item&gt;&lt;term&gt;Definition&lt;/term&gt;&lt;description&gt;&lt;para&gt;&lt;b&gt;Namespace:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer&lt;/para&gt;&lt;para&gt;&lt;b&gt;Schema location:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;IncidentDeclarationContainer.V1.xsd&lt;/para&gt;&lt;para&gt;&lt;b&gt;Element

        ///  XSD fragment:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;&lt;![CDATA[&lt;xs:element name="InsuranceID" type="IDType" />]]&gt;&lt;/para&gt;&lt;/description&gt;&lt;/item&gt;&lt;/list&gt;&lt;/para&gt;&lt;/summary&gt;
        ///</summary>
        public virtual string InsuranceID {
            get {
                // Reading uses the plain xs:string datatype, while writing checks IDType's facets.
                // A value already present in loaded XML is therefore returned without that check.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(InsuranceIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SetElementWithValidation checks the value against
                // Common.V1.IDType.TypeDefinition before storing it. The string "InsuranceID" is
                // passed along with the name and the validator.
                this.SetElementWithValidation(InsuranceIDXName, value, "InsuranceID", global::Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///&lt;summary&gt;&lt;para&gt;&lt;list type="bullet"&gt;&lt;item&gt;&lt;term&gt;Definition&lt;/term&gt;&lt;description&gt;&lt;para&gt;&lt;b&gt;Namespace:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer&lt;/para&gt;&lt;para&gt;&lt;b&gt;Schema location:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;IncidentDeclarationContainer.V1.xsd&lt;/para&gt;&lt;para&gt;&lt;b&gt;Element

        ///  XSD fragment:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;&lt;![CDATA[&lt;xs:element name="Domain" type="DomainType" />]]&gt;&lt;/para&gt;&lt;/description&gt;&lt;/item&gt;&lt;/list&gt;&lt;/para&gt;&lt;/summary&gt;
        ///</summary>
        public virtual string Domain {
            get {
                // Reads the value through the built-in NMTOKEN datatype rather than xs:string,
                // matching the base type of DomainType's restriction.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(DomainXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Validates against DomainType.TypeDefinition, so only the four enumerated values
                // pass. For example, "KU-AC" is accepted and "KU" is not. Because the validator
                // collapses whitespace, " KU-AC " is compared as "KU-AC".
                this.SetElementWithValidation(DomainXName, value, "Domain", global::Brivalor.Xsd.IncidentDeclarationContainer.V1.DomainType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///&lt;summary&gt;&lt;para&gt;&lt;list type="bullet"&gt;&lt;item&gt;&lt;term&gt;Definition&lt;/term&gt;&lt;description&gt;&lt;para&gt;&lt;b&gt;Namespace:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer&lt;/para&gt;&lt;para&gt;&lt;b&gt;Schema location:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;IncidentDeclarationContainer.V1.xsd&lt;/para&gt;&lt;para&gt;&lt;b&gt;Element

        ///  XSD fragment:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;&lt;![CDATA[&lt;xs:element name="CustomerIdentity" type="NotEmptyStringType" />]]&gt;&lt;/para&gt;&lt;/description&gt;&lt;/item&gt;&lt;/list&gt;&lt;/para&gt;&lt;/summary&gt;
        ///</summary>
        public virtual string CustomerIdentity {
            get {
                // Reads plain xs:string; the NotEmptyStringType check applies only on write.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(CustomerIdentityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the value against Common.V1.NotEmptyStringType.TypeDefinition before
                // storing it.
                this.SetElementWithValidation(CustomerIdentityXName, value, "CustomerIdentity", global::Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///&lt;summary&gt;&lt;para&gt;&lt;list type="bullet"&gt;&lt;item&gt;&lt;term&gt;Definition&lt;/term&gt;&lt;description&gt;&lt;para&gt;&lt;b&gt;Namespace:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer&lt;/para&gt;&lt;para&gt;&lt;b&gt;Schema location:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;IncidentDeclarationContainer.V1.xsd&lt;/para&gt;&lt;para&gt;&lt;b&gt;Element

        ///  XSD fragment:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;&lt;![CDATA[&lt;xs:element name="ContractIdentity" type="NotEmptyStringType" minOccurs="0" />]]&gt;&lt;/para&gt;&lt;/description&gt;&lt;/item&gt;&lt;/list&gt;&lt;/para&gt;&lt;/summary&gt;
        ///</summary>
        public virtual string ContractIdentity {
            get {
                // ContractIdentity is optional, so this read has to handle the element being
                // absent.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(ContractIdentityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // null takes the plain SetElement path without the NotEmptyStringType check,
                // because null is how the optional child is written as having no value. Any
                // non-null string, for example "C-1", goes through validation instead.
                if ((value == null)) {
                    this.SetElement(ContractIdentityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    // Non-null values are checked against NotEmptyStringType, the same validator
                    // that CustomerIdentity uses.
                    this.SetElementWithValidation(ContractIdentityXName, value, "ContractIdentity", global::Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Hands the runtime the shared four-entry dictionary through an IXMetaData reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the institution type's schema name from xName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports Fragment, as the other wrappers in this namespace do.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared manager from the service namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the shared helper.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Wraps an XElement as InstitutionIdentificationType through the shared manager.
        /// SynchronizeIncidentRequestType's Institution getter returns this type.
        /// </summary>
        public static explicit operator InstitutionIdentificationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InstitutionIdentificationType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        private static void BuildElementDictionary() {
            // Four Add calls keyed by the four names. A repeated key would throw inside the static
            // constructor.
            localElementDictionary.Add(InsuranceIDXName, typeof(string));
            localElementDictionary.Add(DomainXName, typeof(string));
            localElementDictionary.Add(CustomerIdentityXName, typeof(string));
            localElementDictionary.Add(ContractIdentityXName, typeof(string));
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        static InstitutionIdentificationType() {
            // Fills the dictionary and then builds the sequence InsuranceID, Domain,
            // CustomerIdentity, ContractIdentity. This matches the complexType shown above, with
            // the optional ContractIdentity last.
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InsuranceIDXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DomainXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CustomerIdentityXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ContractIdentityXName)});
        }
        
        /// <summary>
        /// Sets no children itself. Callers fill the four string properties through their
        /// validating setters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        public InstitutionIdentificationType() {
        }
        
        /// <summary>
        /// Returns the four-entry sequence shared by all instances.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///&lt;summary&gt;&lt;para&gt;&lt;list type="bullet"&gt;&lt;item&gt;&lt;term&gt;Definition&lt;/term&gt;&lt;description&gt;&lt;para&gt;&lt;b&gt;Namespace:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer&lt;/para&gt;&lt;para&gt;&lt;b&gt;Schema location:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;IncidentDeclarationContainer.V1.xsd&lt;/para&gt;&lt;para&gt;&lt;b&gt;Simple

    ///  type {http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer}DomainType:&lt;/b&gt;&lt;/para&gt;&lt;para&gt;&lt;![CDATA[&lt;xs:simpleType name="DomainType">
    ///  &lt;xs:restriction base="xs:NMTOKEN">
    ///    &lt;xs:enumeration value="UVG-LAA" />
    ///    &lt;xs:enumeration value="UVGZ-LAAC" />
    ///    &lt;xs:enumeration value="KU-AC" />
    ///    &lt;xs:enumeration value="KTG-AMC" />
    ///  &lt;/xs:restriction>
    ///&lt;/xs:simpleType>]]&gt;&lt;/para&gt;&lt;/description&gt;&lt;/item&gt;&lt;/list&gt;&lt;/para&gt;&lt;/summary&gt;
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public sealed class DomainType {
        
        /// <summary>
        /// A private constructor with no other constructors, so no instance can be created. The
        /// class serves only as a holder for TypeDefinition.
        /// </summary>
        private DomainType() {
        }

        /// <summary>
        /// Validator over the built-in NMTOKEN type with only the Enumeration flag set, allowing
        /// exactly the four listed values with whitespace collapsed.
        /// InstitutionIdentificationType's Domain setter passes its values here; for example,
        /// "UVG-LAA" is accepted and "UVG" is not. Adding a value to the list widens what that
        /// setter allows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "UVG-LAA",
                        "UVGZ-LAAC",
                        "KU-AC",
                        "KTG-AMC"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
#pragma warning restore 1591
