#pragma warning disable 1591 

namespace Elm.Xsd.SalaryDeclarationService.V4 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    /// <summary>
    /// Typed view of an element with one SystemDateTime child. Instances come from the public
    /// constructor or from an explicit cast of an existing XElement. The static fields below are
    /// shared by every instance and are set up once, when the type is first used.
    /// </summary>
    public class PingType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Qualified schema type name, reported through IXMetaData.SchemaName. Changing the local
        /// name or the namespace string changes the name this class reports to the runtime.
        /// </summary>
        private static readonly XName xName = XName.Get("PingType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");

        /// <summary>
        /// Name of the only child element. The property accessors, the element dictionary and the
        /// content model all read this one field, so they stay in step. It is declared before
        /// contentModel because static field initializers run in textual order. If it were moved
        /// below contentModel, the content model would be built with a null name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName SystemDateTimeXName = XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");

        /// <summary>
        /// Maps each allowed local child element name to its .NET value type. It is created empty
        /// here and filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// A sequence holding exactly one named entry, SystemDateTime. It is built once and the
        /// same instance is shared by all PingType objects.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = 
            new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(SystemDateTimeXName)});
        
        /// <summary>
        /// Turns an existing XElement into a PingType by calling XTypedServices with the shared
        /// type manager. That is the same manager this class reports through
        /// IXMetaData.TypeManager, so the conversion and the metadata lookups agree.
        /// </summary>
        public static explicit operator PingType(XElement xe) {
            return XTypedServices.ToXTypedElement<PingType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public PingType() {
        }
        
        /// <summary>
        /// Explicit IXMetaData members can only be reached through an interface reference, so this
        /// runtime metadata stays off the class's public surface. This member returns the static
        /// dictionary itself, not a copy, so anything added to it through this reference affects
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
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
        /// Reports this type as coming from a schema fragment. EmptyType reports the same origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Always the singleton type manager, the same one used by the explicit conversion
        /// operators and by the root wrappers' Load and Parse methods.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed access to the SystemDateTime child. Both directions use the built-in xs:dateTime
        /// datatype, so the stored text follows the XML Schema dateTime lexical form, not the
        /// current culture's date format.
        /// </summary>
        public virtual System.DateTime SystemDateTime {
            get {
                // Reads the child element with GetElement and converts its text to a DateTime
                // using the xs:dateTime datatype. The datatype object is looked up again on every
                // read.
                return XTypedServices.ParseValue<System.DateTime>(GetElement(SystemDateTimeXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Writes the value through SetElement with the same datatype as the getter, so a
                // value that was set is read back through the same conversion.
                SetElement(SystemDateTimeXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Runs once, before PingType is first used and after all static field initializers above.
        /// So localElementDictionary and SystemDateTimeXName already exist when the dictionary is
        /// filled.
        /// </summary>
        static PingType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Clones through XTypedServices with the concrete type argument, so the copy is typed as
        /// PingType and not as a bare XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PingType>(this);
        }
        
        /// <summary>
        /// Registers the only local element, mapping SystemDateTime to System.DateTime.
        /// Dictionary.Add throws on a duplicate key, so this may only run once. Calling it only
        /// from the static constructor guarantees that.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SystemDateTimeXName, typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static field, not a new object on each
        /// call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace Elm.Xsd.SalaryDeclarationService.V5 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Holds one whole XML document whose root is one of the service's message types, together with
    /// the typed object for that root. Instances come from a typed root through a public
    /// constructor, or from a file, reader or string through Load and Parse. The private
    /// constructor is used only by those factories, and they fill both fields before returning.
    /// </summary>
    public class XRootNamespace {
        
        /// <summary>
        /// The document that the Save overloads write and that the XDocument property exposes.
        /// Every public constructor and factory assigns it before the instance is returned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        /// <summary>
        /// The typed root object. Every typed getter below derives its result from this one field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        public virtual XDocument XDocument {
            get {
                return doc;
            }
        }
        
        /// <summary>
        /// Returns the root as the base XTypedElement. A caller that does not know the message kind
        /// can test its runtime type here instead of trying each typed getter in turn.
        /// </summary>
        public virtual XTypedElement Root {
            get {
                return rootObject;
            }
        }
        
        /// <summary>
        /// Each typed getter casts the root with as. It returns the object when the root is of that
        /// type or derives from it, and null otherwise. For example, after parsing a document whose
        /// root maps to Ping, Ping returns the root while PingResponse and DeclareSalary return
        /// null.
        /// </summary>
        public Ping Ping {
            get {
                return rootObject as Ping;
            }
        }
        
        public PingResponse PingResponse {
            get {
                return rootObject as PingResponse;
            }
        }
        
        public CheckInteroperability CheckInteroperability {
            get {
                return rootObject as CheckInteroperability;
            }
        }
        
        public CheckInteroperabilityResponse CheckInteroperabilityResponse {
            get {
                return rootObject as CheckInteroperabilityResponse;
            }
        }
        
        public DeclareSalary DeclareSalary {
            get {
                return rootObject as DeclareSalary;
            }
        }
        
        public DeclareSalaryResponse DeclareSalaryResponse {
            get {
                return rootObject as DeclareSalaryResponse;
            }
        }
        
        public GetStatusFromDeclareSalary GetStatusFromDeclareSalary {
            get {
                return rootObject as GetStatusFromDeclareSalary;
            }
        }
        
        public GetStatusFromDeclareSalaryResponse GetStatusFromDeclareSalaryResponse {
            get {
                return rootObject as GetStatusFromDeclareSalaryResponse;
            }
        }
        
        public GetResultFromDeclareSalary GetResultFromDeclareSalary {
            get {
                return rootObject as GetResultFromDeclareSalary;
            }
        }
        
        public GetResultFromDeclareSalaryResponse GetResultFromDeclareSalaryResponse {
            get {
                return rootObject as GetResultFromDeclareSalaryResponse;
            }
        }
        
        public DeclareMonthTotal DeclareMonthTotal {
            get {
                return rootObject as DeclareMonthTotal;
            }
        }
        
        public DeclareMonthTotalResponse DeclareMonthTotalResponse {
            get {
                return rootObject as DeclareMonthTotalResponse;
            }
        }
        
        public GetStatusFromDeclareMonthTotal GetStatusFromDeclareMonthTotal {
            get {
                return rootObject as GetStatusFromDeclareMonthTotal;
            }
        }
        
        public GetStatusFromDeclareMonthTotalResponse GetStatusFromDeclareMonthTotalResponse {
            get {
                return rootObject as GetStatusFromDeclareMonthTotalResponse;
            }
        }
        
        public GetResultFromDeclareMonthTotal GetResultFromDeclareMonthTotal {
            get {
                return rootObject as GetResultFromDeclareMonthTotal;
            }
        }
        
        public GetResultFromDeclareMonthTotalResponse GetResultFromDeclareMonthTotalResponse {
            get {
                return rootObject as GetResultFromDeclareMonthTotalResponse;
            }
        }
        
        public GetDialog GetDialog {
            get {
                return rootObject as GetDialog;
            }
        }
        
        public GetDialogResponse GetDialogResponse {
            get {
                return rootObject as GetDialogResponse;
            }
        }
        
        public ReplyDialog ReplyDialog {
            get {
                return rootObject as ReplyDialog;
            }
        }
        
        public ReplyDialogResponse ReplyDialogResponse {
            get {
                return rootObject as ReplyDialogResponse;
            }
        }
        
        /// <summary>
        /// Fault roots are exposed the same way. A null result here only means the root is of some
        /// other type.
        /// </summary>
        public SalaryDeclarationFault SalaryDeclarationFault {
            get {
                return rootObject as SalaryDeclarationFault;
            }
        }

        /// <summary>
        /// Private, so an instance whose document and root are still null exists only briefly
        /// inside Load and Parse.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// Wraps the typed root in a new XDocument whose content is the root's untyped XElement. If
        /// that element already has a parent, XDocument adds a copy, and the held document and the
        /// typed root then refer to different trees. A null argument throws NullReferenceException
        /// when Untyped is read, before any field is set.
        /// </summary>
        public XRootNamespace(Ping root) {
            this.doc = new XDocument(root.Untyped);
            // Stores the caller's own object, so the typed getters return that instance rather
            // than a new wrapper.
            this.rootObject = root;
        }
        
        /// <summary>
        /// Every remaining constructor does the same two steps for its own message type. Overload
        /// resolution chooses one by the argument's static type. No public constructor takes the
        /// base XTypedElement, so a root held only as that base type does not compile here.
        /// </summary>
        public XRootNamespace(PingResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(CheckInteroperability root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(CheckInteroperabilityResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(DeclareSalary root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(DeclareSalaryResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(GetStatusFromDeclareSalary root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(GetStatusFromDeclareSalaryResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(GetResultFromDeclareSalary root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(GetResultFromDeclareSalaryResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(DeclareMonthTotal root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(DeclareMonthTotalResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(GetStatusFromDeclareMonthTotal root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(GetStatusFromDeclareMonthTotalResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(GetResultFromDeclareMonthTotal root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(GetResultFromDeclareMonthTotalResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(GetDialog root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(GetDialogResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(ReplyDialog root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(ReplyDialogResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(SalaryDeclarationFault root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Loads XML from a path or URI accepted by XDocument.Load, then types its root through the
        /// shared type manager. The whole document is read before typing, so malformed XML fails
        /// inside XDocument.Load and never reaches the root check.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace result = new XRootNamespace();
            result.doc = XDocument.Load(xmlFile);
            // Asks the type manager for a typed object for the root element. A null result becomes
            // the exception below, so a returned instance always has a typed root.
            XTypedElement rootValue = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootValue == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            // The root is stored only after the check, so the caller gets either a complete
            // instance or an exception, never a half-filled one.
            result.rootObject = rootValue;
            return result;
        }
        
        /// <summary>
        /// Same as Load(string), but passes LoadOptions to XDocument. For example,
        /// PreserveWhitespace keeps insignificant whitespace and SetLineInfo records line positions
        /// on nodes. The typing step and the null check are unchanged.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace result = new XRootNamespace();
            result.doc = XDocument.Load(xmlFile, options);
            XTypedElement rootValue = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootValue == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = rootValue;
            return result;
        }
        
        /// <summary>
        /// Reads from the TextReader's current position. This method does not dispose the reader,
        /// so the caller keeps ownership of it.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace result = new XRootNamespace();
            result.doc = XDocument.Load(textReader);
            XTypedElement rootValue = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootValue == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = rootValue;
            return result;
        }
        
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options) {
            XRootNamespace result = new XRootNamespace();
            result.doc = XDocument.Load(textReader, options);
            XTypedElement rootValue = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootValue == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = rootValue;
            return result;
        }
        
        /// <summary>
        /// With an XmlReader, the reader's own settings, such as DTD handling or validation, apply
        /// while reading. This class has no LoadOptions overload for this reader type.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace result = new XRootNamespace();
            result.doc = XDocument.Load(xmlReader);
            XTypedElement rootValue = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootValue == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = rootValue;
            return result;
        }
        
        /// <summary>
        /// Parses XML held in a string. An empty string or text without a root element makes
        /// XDocument.Parse throw XmlException before the type lookup runs.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace result = new XRootNamespace();
            result.doc = XDocument.Parse(text);
            XTypedElement rootValue = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootValue == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = rootValue;
            return result;
        }
        
        /// <summary>
        /// Parse with LoadOptions; otherwise it behaves like Parse(string), including the same
        /// exception for an untyped root.
        /// </summary>
        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace result = new XRootNamespace();
            result.doc = XDocument.Parse(text, options);
            XTypedElement rootValue = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootValue == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = rootValue;
            return result;
        }
        
        /// <summary>
        /// Writes the held document, not a fresh serialization of the typed root, to the named
        /// file. An existing file at that path is overwritten.
        /// </summary>
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// The TextWriter and XmlWriter overloads write to the caller's writer and leave it open,
        /// so disposing it stays with the caller.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        public virtual void Save(System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// SaveOptions.DisableFormatting writes the document without added indentation, and
        /// OmitDuplicateNamespaces drops namespace declarations that are already in scope.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
    /// <summary>
    /// Has the same fields, typed getters, constructors, Load, Parse and Save overloads as
    /// XRootNamespace, over the same list of message types. Either class can hold any of these
    /// roots.
    /// </summary>
    public class XRoot {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        public virtual XDocument XDocument {
            get {
                return doc;
            }
        }
        
        public virtual XTypedElement Root {
            get {
                return rootObject;
            }
        }
        
        /// <summary>
        /// As in XRootNamespace, each getter returns the stored root cast with as. It is null
        /// unless the root is of the named type or derives from it.
        /// </summary>
        public Ping Ping {
            get {
                return rootObject as Ping;
            }
        }
        
        public PingResponse PingResponse {
            get {
                return rootObject as PingResponse;
            }
        }
        
        public CheckInteroperability CheckInteroperability {
            get {
                return rootObject as CheckInteroperability;
            }
        }
        
        public CheckInteroperabilityResponse CheckInteroperabilityResponse {
            get {
                return rootObject as CheckInteroperabilityResponse;
            }
        }
        
        public DeclareSalary DeclareSalary {
            get {
                return rootObject as DeclareSalary;
            }
        }
        
        public DeclareSalaryResponse DeclareSalaryResponse {
            get {
                return rootObject as DeclareSalaryResponse;
            }
        }
        
        public GetStatusFromDeclareSalary GetStatusFromDeclareSalary {
            get {
                return rootObject as GetStatusFromDeclareSalary;
            }
        }
        
        public GetStatusFromDeclareSalaryResponse GetStatusFromDeclareSalaryResponse {
            get {
                return rootObject as GetStatusFromDeclareSalaryResponse;
            }
        }
        
        public GetResultFromDeclareSalary GetResultFromDeclareSalary {
            get {
                return rootObject as GetResultFromDeclareSalary;
            }
        }
        
        public GetResultFromDeclareSalaryResponse GetResultFromDeclareSalaryResponse {
            get {
                return rootObject as GetResultFromDeclareSalaryResponse;
            }
        }
        
        public DeclareMonthTotal DeclareMonthTotal {
            get {
                return rootObject as DeclareMonthTotal;
            }
        }
        
        public DeclareMonthTotalResponse DeclareMonthTotalResponse {
            get {
                return rootObject as DeclareMonthTotalResponse;
            }
        }
        
        public GetStatusFromDeclareMonthTotal GetStatusFromDeclareMonthTotal {
            get {
                return rootObject as GetStatusFromDeclareMonthTotal;
            }
        }
        
        public GetStatusFromDeclareMonthTotalResponse GetStatusFromDeclareMonthTotalResponse {
            get {
                return rootObject as GetStatusFromDeclareMonthTotalResponse;
            }
        }
        
        public GetResultFromDeclareMonthTotal GetResultFromDeclareMonthTotal {
            get {
                return rootObject as GetResultFromDeclareMonthTotal;
            }
        }
        
        public GetResultFromDeclareMonthTotalResponse GetResultFromDeclareMonthTotalResponse {
            get {
                return rootObject as GetResultFromDeclareMonthTotalResponse;
            }
        }
        
        public GetDialog GetDialog {
            get {
                return rootObject as GetDialog;
            }
        }
        
        public GetDialogResponse GetDialogResponse {
            get {
                return rootObject as GetDialogResponse;
            }
        }
        
        public ReplyDialog ReplyDialog {
            get {
                return rootObject as ReplyDialog;
            }
        }
        
        public ReplyDialogResponse ReplyDialogResponse {
            get {
                return rootObject as ReplyDialogResponse;
            }
        }
        
        public SalaryDeclarationFault SalaryDeclarationFault {
            get {
                return rootObject as SalaryDeclarationFault;
            }
        }

        /// <summary>
        /// Private; only the Load and Parse factories below create an empty instance, and they fill
        /// it before handing it out.
        /// </summary>
        private XRoot() {
        }
        
        /// <summary>
        /// Puts the root's untyped element into a new XDocument and keeps the typed object. If the
        /// element already belongs to another parent, the document holds a copy of it.
        /// </summary>
        public XRoot(Ping root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PingResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(CheckInteroperability root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(CheckInteroperabilityResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(DeclareSalary root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(DeclareSalaryResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(GetStatusFromDeclareSalary root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(GetStatusFromDeclareSalaryResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(GetResultFromDeclareSalary root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(GetResultFromDeclareSalaryResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(DeclareMonthTotal root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(DeclareMonthTotalResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(GetStatusFromDeclareMonthTotal root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(GetStatusFromDeclareMonthTotalResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(GetResultFromDeclareMonthTotal root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(GetResultFromDeclareMonthTotalResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(GetDialog root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(GetDialogResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ReplyDialog root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ReplyDialogResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(SalaryDeclarationFault root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Reads the file and types the root with the same type manager as the single-element
        /// classes. A root that cannot be typed raises LinqToXsdException, and the partly built
        /// instance is dropped.
        /// </summary>
        public static XRoot Load(string xmlFile) {
            XRoot result = new XRoot();
            result.doc = XDocument.Load(xmlFile);
            XTypedElement rootValue = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootValue == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = rootValue;
            return result;
        }
        
        public static XRoot Load(string xmlFile, LoadOptions options) {
            XRoot result = new XRoot();
            result.doc = XDocument.Load(xmlFile, options);
            XTypedElement rootValue = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootValue == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = rootValue;
            return result;
        }
        
        public static XRoot Load(System.IO.TextReader textReader) {
            XRoot result = new XRoot();
            result.doc = XDocument.Load(textReader);
            XTypedElement rootValue = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootValue == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = rootValue;
            return result;
        }
        
        public static XRoot Load(System.IO.TextReader textReader, LoadOptions options) {
            XRoot result = new XRoot();
            result.doc = XDocument.Load(textReader, options);
            XTypedElement rootValue = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootValue == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = rootValue;
            return result;
        }
        
        public static XRoot Load(System.Xml.XmlReader xmlReader) {
            XRoot result = new XRoot();
            result.doc = XDocument.Load(xmlReader);
            XTypedElement rootValue = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootValue == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = rootValue;
            return result;
        }
        
        /// <summary>
        /// Reads from a string. Malformed text fails in XDocument.Parse, and well-formed text with
        /// an unknown root fails at the null check.
        /// </summary>
        public static XRoot Parse(string text) {
            XRoot result = new XRoot();
            result.doc = XDocument.Parse(text);
            XTypedElement rootValue = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootValue == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = rootValue;
            return result;
        }
        
        public static XRoot Parse(string text, LoadOptions options) {
            XRoot result = new XRoot();
            result.doc = XDocument.Parse(text, options);
            XTypedElement rootValue = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootValue == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            result.rootObject = rootValue;
            return result;
        }
        
        /// <summary>
        /// Every Save overload writes the held XDocument through the matching XDocument.Save
        /// overload.
        /// </summary>
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        public virtual void Save(System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
namespace Elm.Xsd.SalaryDeclarationService.V4 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    /// <summary>
    /// Typed element with no content. Its content model is the runtime default and it registers no
    /// local element names, so apart from cloning and conversion it carries only its schema name,
    /// origin and type manager. It is created the same ways as PingType: through the constructor or
    /// an explicit cast.
    /// </summary>
    public class EmptyType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Qualified schema type name reported through IXMetaData.SchemaName, in the same namespace
        /// as PingType.
        /// </summary>
        private static readonly XName xName = XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Uses the same type manager as PingType, so both classes are looked up through one
        /// manager instance.
        /// </summary>
        public static explicit operator EmptyType(XElement xe) {
            return XTypedServices.ToXTypedElement<EmptyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public EmptyType() {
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
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones with the concrete type argument, so the copy is typed as EmptyType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<EmptyType>(this);
        }
        
        /// <summary>
        /// Returns the runtime's shared default content model, not a sequence of its own, because
        /// this type names no child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591 
