/*
 * Holds one XML document whose root element is one of the salary declaration service messages,
 * paired with a typed object for that root. XRootNamespace and XRoot have the same members and
 * behave the same way. An instance comes either from a public constructor, which places a typed
 * message's Untyped element into a new XDocument, or from Load/Parse, which read XML and map the
 * root element through LinqToXsdTypeManager.Instance. The typed accessors cast the one stored root
 * object, so on any instance at most one of them is non-null. The Save overloads write the held
 * XDocument.
 */
using System.Diagnostics;
using System.IO;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationService.V4 {
    /// <summary>
    /// One public constructor per message type. Which constructor is called, or which root element
    /// is loaded, decides which accessor below returns a value.
    /// </summary>
    public class XRootNamespace
    {
        /// <summary>
        /// doc and rootObject describe the same root. Public constructors set both from one
        /// argument, and Load/Parse set rootObject from doc.Root.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XDocument doc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedElement rootObject;
        /// <summary>
        /// Each accessor is an `as` cast on rootObject and returns null when the root is another
        /// message. For example, after loading a document whose root maps to PingResponse, Ping
        /// returns null and PingResponse returns the object.
        /// </summary>
        public Ping Ping {get {return rootObject as Ping;}}
        public PingResponse PingResponse {get {return rootObject as PingResponse;}}
        public CheckInteroperability CheckInteroperability {get {return rootObject as CheckInteroperability;}}
        public CheckInteroperabilityResponse CheckInteroperabilityResponse {get {return rootObject as CheckInteroperabilityResponse;}}
        public DeclareSalary DeclareSalary {get {return rootObject as DeclareSalary;}}
        public DeclareSalaryResponse DeclareSalaryResponse {get {return rootObject as DeclareSalaryResponse;}}
        public GetStatusFromDeclareSalary GetStatusFromDeclareSalary {get {return rootObject as GetStatusFromDeclareSalary;}}
        public GetStatusFromDeclareSalaryResponse GetStatusFromDeclareSalaryResponse {get {return rootObject as GetStatusFromDeclareSalaryResponse;}}
        public GetResultFromDeclareSalary GetResultFromDeclareSalary {get {return rootObject as GetResultFromDeclareSalary;}}
        public GetResultFromDeclareSalaryResponse GetResultFromDeclareSalaryResponse {get {return rootObject as GetResultFromDeclareSalaryResponse;}}
        public SynchronizeContract SynchronizeContract {get {return rootObject as SynchronizeContract;}}
        public SynchronizeContractResponse SynchronizeContractResponse {get {return rootObject as SynchronizeContractResponse;}}
        public GetStatusFromSynchronizeContract GetStatusFromSynchronizeContract {get {return rootObject as GetStatusFromSynchronizeContract;}}
        public GetStatusFromSynchronizeContractResponse GetStatusFromSynchronizeContractResponse {get {return rootObject as GetStatusFromSynchronizeContractResponse;}}
        public GetResultFromSynchronizeContract GetResultFromSynchronizeContract {get {return rootObject as GetResultFromSynchronizeContract;}}
        public GetResultFromSynchronizeContractResponse GetResultFromSynchronizeContractResponse {get {return rootObject as GetResultFromSynchronizeContractResponse;}}
        public SalaryDeclarationFault SalaryDeclarationFault {get {return rootObject as SalaryDeclarationFault;}}
        /// <summary>
        /// Leaves both fields null. Only Load and Parse use it, and they assign both fields before
        /// returning the instance.
        /// </summary>
        private XRootNamespace() {}
        /// <summary>
        /// The caller's typed object becomes Root, and its Untyped element becomes the content of a
        /// new XDocument, so Save writes that message as the document root.
        /// </summary>
        public XRootNamespace(Ping root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(PingResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(CheckInteroperability root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(CheckInteroperabilityResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(DeclareSalary root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(DeclareSalaryResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(GetStatusFromDeclareSalary root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(GetStatusFromDeclareSalaryResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(GetResultFromDeclareSalary root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(GetResultFromDeclareSalaryResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(SynchronizeContract root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(SynchronizeContractResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(GetStatusFromSynchronizeContract root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(GetStatusFromSynchronizeContractResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(GetResultFromSynchronizeContract root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(GetResultFromSynchronizeContractResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRootNamespace(SalaryDeclarationFault root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        /// <summary>
        /// Root is typed as the XTypedElement base. Callers either cast it or use the message
        /// accessors above.
        /// </summary>
        public virtual XDocument XDocument {get { return doc; }}
        public virtual XTypedElement Root {get { return rootObject; }}
        /// <summary>
        /// Reads the file, then asks the type manager for a typed object matching the root element.
        /// A null result means the root element is not one the manager maps, and the exception is
        /// thrown before any instance leaves this method.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace tempVar = new XRootNamespace();
            tempVar.doc = XDocument.Load(xmlFile);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(tempVar.doc.Root, LinqToXsdTypeManager.Instance);
            if (rootObject == null) {throw new LinqToXsdException("Invalid root element in xml document.");}
            tempVar.rootObject = rootObject;
            return tempVar;
        }
        /// <summary>
        /// Same steps as the overload above. The options go to XDocument.Load, for example
        /// LoadOptions.PreserveWhitespace or LoadOptions.SetLineInfo.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace tempVar2 = new XRootNamespace();
            tempVar2.doc = XDocument.Load(xmlFile, options);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(tempVar2.doc.Root, LinqToXsdTypeManager.Instance);
            if (rootObject == null) {throw new LinqToXsdException("Invalid root element in xml document.");}
            tempVar2.rootObject = rootObject;
            return tempVar2;
        }
        /// <summary>
        /// Reads from a reader the caller supplies. The reader is not closed or disposed here, so
        /// the caller keeps ownership of it.
        /// </summary>
        public static XRootNamespace Load(TextReader textReader) {
            XRootNamespace tempVar = new XRootNamespace();
            tempVar.doc = XDocument.Load(textReader);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(tempVar.doc.Root, LinqToXsdTypeManager.Instance);
            if (rootObject == null) {throw new LinqToXsdException("Invalid root element in xml document.");}
            tempVar.rootObject = rootObject;
            return tempVar;
        }
        public static XRootNamespace Load(TextReader textReader, LoadOptions options) {
            XRootNamespace tempVar = new XRootNamespace();
            tempVar.doc = XDocument.Load(textReader, options);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(tempVar.doc.Root, LinqToXsdTypeManager.Instance);
            if (rootObject == null) {throw new LinqToXsdException("Invalid root element in xml document.");}
            tempVar.rootObject = rootObject;
            return tempVar;
        }
        /// <summary>
        /// This overload takes no LoadOptions. Reading behaviour comes from however the supplied
        /// XmlReader was configured.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace tempVar = new XRootNamespace();
            tempVar.doc = XDocument.Load(xmlReader);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(tempVar.doc.Root, LinqToXsdTypeManager.Instance);
            if (rootObject == null) {throw new LinqToXsdException("Invalid root element in xml document.");}
            tempVar.rootObject = rootObject;
            return tempVar;
        }
        /// <summary>
        /// The string is XML content, not a path. Load(string) treats its argument as a file path
        /// or URI, while Parse reads the text itself.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace tempVar = new XRootNamespace();
            tempVar.doc = XDocument.Parse(text);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(tempVar.doc.Root, LinqToXsdTypeManager.Instance);
            if (rootObject == null) {throw new LinqToXsdException("Invalid root element in xml document.");}
            tempVar.rootObject = rootObject;
            return tempVar;
        }
        /// <summary>
        /// Same as Parse(string), with the options passed through to XDocument.Parse.
        /// </summary>
        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace tempVar = new XRootNamespace();
            tempVar.doc = XDocument.Parse(text, options);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(tempVar.doc.Root, LinqToXsdTypeManager.Instance);
            if (rootObject == null) {throw new LinqToXsdException("Invalid root element in xml document.");}
            tempVar.rootObject = rootObject;
            return tempVar;
        }
        /// <summary>
        /// Writes the held document as it is at the moment of the call, so changes made to the root
        /// element before saving are written too.
        /// </summary>
        public virtual void Save(string fileName) {
            doc.Save(fileName);
        }
        public virtual void Save(TextWriter textWriter) {
            doc.Save(textWriter);
        }
        public virtual void Save(System.Xml.XmlWriter writer) {
            doc.Save(writer);
        }
        /// <summary>
        /// SaveOptions go straight to XDocument.Save. For example, SaveOptions.DisableFormatting
        /// writes the XML without indentation.
        /// </summary>
        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            doc.Save(textWriter, options);
        }
        public virtual void Save(string fileName, SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
    /// <summary>
    /// Same fields, accessors, constructors, loaders and savers as XRootNamespace, with the same
    /// rules. A change to one class's message set or loading steps is not reflected in the other.
    /// </summary>
    public class XRoot
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XDocument doc;
        /// <summary>
        /// Set together with doc. After a successful Load or Parse it is never null, because a null
        /// mapping result throws first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedElement rootObject;
        public Ping Ping {get {return rootObject as Ping;}}
        public PingResponse PingResponse {get {return rootObject as PingResponse;}}
        public CheckInteroperability CheckInteroperability {get {return rootObject as CheckInteroperability;}}
        public CheckInteroperabilityResponse CheckInteroperabilityResponse {get {return rootObject as CheckInteroperabilityResponse;}}
        public DeclareSalary DeclareSalary {get {return rootObject as DeclareSalary;}}
        public DeclareSalaryResponse DeclareSalaryResponse {get {return rootObject as DeclareSalaryResponse;}}
        public GetStatusFromDeclareSalary GetStatusFromDeclareSalary {get {return rootObject as GetStatusFromDeclareSalary;}}
        public GetStatusFromDeclareSalaryResponse GetStatusFromDeclareSalaryResponse {get {return rootObject as GetStatusFromDeclareSalaryResponse;}}
        public GetResultFromDeclareSalary GetResultFromDeclareSalary {get {return rootObject as GetResultFromDeclareSalary;}}
        public GetResultFromDeclareSalaryResponse GetResultFromDeclareSalaryResponse {get {return rootObject as GetResultFromDeclareSalaryResponse;}}
        public SynchronizeContract SynchronizeContract {get {return rootObject as SynchronizeContract;}}
        public SynchronizeContractResponse SynchronizeContractResponse {get {return rootObject as SynchronizeContractResponse;}}
        public GetStatusFromSynchronizeContract GetStatusFromSynchronizeContract {get {return rootObject as GetStatusFromSynchronizeContract;}}
        public GetStatusFromSynchronizeContractResponse GetStatusFromSynchronizeContractResponse {get {return rootObject as GetStatusFromSynchronizeContractResponse;}}
        public GetResultFromSynchronizeContract GetResultFromSynchronizeContract {get {return rootObject as GetResultFromSynchronizeContract;}}
        public GetResultFromSynchronizeContractResponse GetResultFromSynchronizeContractResponse {get {return rootObject as GetResultFromSynchronizeContractResponse;}}
        public SalaryDeclarationFault SalaryDeclarationFault {get {return rootObject as SalaryDeclarationFault;}}
        /// <summary>
        /// Only reachable from the static Load and Parse methods, which fill both fields before
        /// returning.
        /// </summary>
        private XRoot() {}
        public XRoot(Ping root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRoot(PingResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRoot(CheckInteroperability root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRoot(CheckInteroperabilityResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRoot(DeclareSalary root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRoot(DeclareSalaryResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRoot(GetStatusFromDeclareSalary root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRoot(GetStatusFromDeclareSalaryResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRoot(GetResultFromDeclareSalary root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRoot(GetResultFromDeclareSalaryResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRoot(SynchronizeContract root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRoot(SynchronizeContractResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRoot(GetStatusFromSynchronizeContract root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRoot(GetStatusFromSynchronizeContractResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRoot(GetResultFromSynchronizeContract root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public XRoot(GetResultFromSynchronizeContractResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        /// <summary>
        /// A fault message can be the root of a document just like a request or response. The
        /// SalaryDeclarationFault accessor then returns it, and every other accessor returns null.
        /// </summary>
        public XRoot(SalaryDeclarationFault root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        public virtual XDocument XDocument {get { return doc; }}
        public virtual XTypedElement Root {get { return rootObject; }}
        /// <summary>
        /// Throws LinqToXsdException when the root element does not map to a known type, so a
        /// returned XRoot always has a non-null Root.
        /// </summary>
        public static XRoot Load(string xmlFile) {
            XRoot tempVar = new XRoot();
            tempVar.doc = XDocument.Load(xmlFile);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(tempVar.doc.Root, LinqToXsdTypeManager.Instance);
            if (rootObject == null) {throw new LinqToXsdException("Invalid root element in xml document.");}
            tempVar.rootObject = rootObject;
            return tempVar;
        }
        public static XRoot Load(string xmlFile, LoadOptions options) {
            XRoot tempVar2 = new XRoot();
            tempVar2.doc = XDocument.Load(xmlFile, options);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(tempVar2.doc.Root, LinqToXsdTypeManager.Instance);
            if (rootObject == null) {throw new LinqToXsdException("Invalid root element in xml document.");}
            tempVar2.rootObject = rootObject;
            return tempVar2;
        }
        public static XRoot Load(TextReader textReader) {
            XRoot tempVar = new XRoot();
            tempVar.doc = XDocument.Load(textReader);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(tempVar.doc.Root, LinqToXsdTypeManager.Instance);
            if (rootObject == null) {throw new LinqToXsdException("Invalid root element in xml document.");}
            tempVar.rootObject = rootObject;
            return tempVar;
        }
        public static XRoot Load(TextReader textReader, LoadOptions options) {
            XRoot tempVar = new XRoot();
            tempVar.doc = XDocument.Load(textReader, options);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(tempVar.doc.Root, LinqToXsdTypeManager.Instance);
            if (rootObject == null) {throw new LinqToXsdException("Invalid root element in xml document.");}
            tempVar.rootObject = rootObject;
            return tempVar;
        }
        /// <summary>
        /// XmlReader overload without LoadOptions. Any settings on the reader apply while loading.
        /// </summary>
        public static XRoot Load(System.Xml.XmlReader xmlReader) {
            XRoot tempVar = new XRoot();
            tempVar.doc = XDocument.Load(xmlReader);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(tempVar.doc.Root, LinqToXsdTypeManager.Instance);
            if (rootObject == null) {throw new LinqToXsdException("Invalid root element in xml document.");}
            tempVar.rootObject = rootObject;
            return tempVar;
        }
        public static XRoot Parse(string text) {
            XRoot tempVar = new XRoot();
            tempVar.doc = XDocument.Parse(text);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(tempVar.doc.Root, LinqToXsdTypeManager.Instance);
            if (rootObject == null) {throw new LinqToXsdException("Invalid root element in xml document.");}
            tempVar.rootObject = rootObject;
            return tempVar;
        }
        /// <summary>
        /// Parses XML text with the given options. The root element is then mapped and checked
        /// exactly as in the other loaders.
        /// </summary>
        public static XRoot Parse(string text, LoadOptions options) {
            XRoot tempVar = new XRoot();
            tempVar.doc = XDocument.Parse(text, options);
            XTypedElement rootObject = XTypedServices.ToXTypedElement(tempVar.doc.Root, LinqToXsdTypeManager.Instance);
            if (rootObject == null) {throw new LinqToXsdException("Invalid root element in xml document.");}
            tempVar.rootObject = rootObject;
            return tempVar;
        }
        /// <summary>
        /// Delegates to XDocument.Save. An existing file at that path is replaced.
        /// </summary>
        public virtual void Save(string fileName) {
            doc.Save(fileName);
        }
        public virtual void Save(TextWriter textWriter) {
            doc.Save(textWriter);
        }
        public virtual void Save(System.Xml.XmlWriter writer) {
            doc.Save(writer);
        }
        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            doc.Save(textWriter, options);
        }
        /// <summary>
        /// Combines a file path with SaveOptions. Apart from formatting, the output is the same as
        /// Save(string).
        /// </summary>
        public virtual void Save(string fileName, SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}
