/*
 * Gives typed access to XML documents whose root is one of the organization authentication service
 * messages. XRootNamespace and XRoot have the same members and behave the same way. Each keeps an
 * XDocument together with a typed element for its root. That pair is obtained either from one of
 * thirteen message types passed to a constructor, or by loading or parsing XML and mapping the
 * root element through LinqToXsdTypeManager. Each message property tests the stored root against
 * one type and returns null on a mismatch. Save writes the held XDocument.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationService.V1 {
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.IO;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Both fields are assigned only by a constructor or by Load and Parse, and nothing in the
    /// class changes them afterwards.
    /// </summary>
    public class XRootNamespace {

        /// <summary>
        /// The document that Save writes and the XDocument property returns. The attribute hides it
        /// from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;

        /// <summary>
        /// The typed counterpart of the document root, which every message property below casts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Non-null only when the root is a Ping or a subclass of it. For example, a loaded
        /// SignCertificate document gives null here and a value from SignCertificate.
        /// </summary>
        public Ping Ping {
            get {
                return (this.rootObject as Ping);
            }
        }
        
        public PingResponse PingResponse {
            get {
                return (this.rootObject as PingResponse);
            }
        }
        
        public CheckInteroperability CheckInteroperability {
            get {
                return (this.rootObject as CheckInteroperability);
            }
        }
        
        public CheckInteroperabilityResponse CheckInteroperabilityResponse {
            get {
                return (this.rootObject as CheckInteroperabilityResponse);
            }
        }
        
        public RegisterOrganization RegisterOrganization {
            get {
                return (this.rootObject as RegisterOrganization);
            }
        }
        
        public RegisterOrganizationResponse RegisterOrganizationResponse {
            get {
                return (this.rootObject as RegisterOrganizationResponse);
            }
        }
        
        public GetResultFromOrganizationRegistration GetResultFromOrganizationRegistration {
            get {
                return (this.rootObject as GetResultFromOrganizationRegistration);
            }
        }
        
        public GetResultFromOrganizationRegistrationResponse GetResultFromOrganizationRegistrationResponse {
            get {
                return (this.rootObject as GetResultFromOrganizationRegistrationResponse);
            }
        }
        
        public SignCertificate SignCertificate {
            get {
                return (this.rootObject as SignCertificate);
            }
        }
        
        public SignCertificateResponse SignCertificateResponse {
            get {
                return (this.rootObject as SignCertificateResponse);
            }
        }
        
        public RenewCertificate RenewCertificate {
            get {
                return (this.rootObject as RenewCertificate);
            }
        }
        
        public RenewCertificateResponse RenewCertificateResponse {
            get {
                return (this.rootObject as RenewCertificateResponse);
            }
        }
        
        /// <summary>
        /// Reads the root like the message properties above, so a caller can test this one to
        /// detect a fault root.
        /// </summary>
        public OrganizationAuthenticationFault OrganizationAuthenticationFault {
            get {
                return (this.rootObject as OrganizationAuthenticationFault);
            }
        }

        /// <summary>
        /// Used only by Load and Parse, which set doc and rootObject right afterwards. Until then,
        /// both fields are null.
        /// </summary>
        private XRootNamespace() {
        }

        /// <summary>
        /// Builds a document from the element's raw XML and stores the typed element itself, so
        /// Root returns the same object that was passed in.
        /// </summary>
        public XRootNamespace(Ping root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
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
        
        public XRootNamespace(RegisterOrganization root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(RegisterOrganizationResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(GetResultFromOrganizationRegistration root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(GetResultFromOrganizationRegistrationResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(SignCertificate root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(SignCertificateResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(RenewCertificate root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(RenewCertificateResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// All thirteen constructors follow this pattern and differ only in parameter type, which
        /// limits constructed roots to these message types.
        /// </summary>
        public XRootNamespace(OrganizationAuthenticationFault root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        ///gets underlying XML document
        ///</summary>
        public virtual XDocument XDocument {
            // Returns the held document itself, not a copy, so changes made through it are what
            // Save writes.
            get {
                return this.doc;
            }
        }

        /// <summary>
        ///root element
        ///</summary>
        public virtual XTypedElement Root {
            // The typed root as stored: either the constructor argument or the element that Load
            // or Parse mapped.
            get {
                return rootObject;
            }
        }
        
        public static XRootNamespace Load(string xmlFile) {
            // Starts through the private constructor, then fills the document before mapping its
            // root.
            XRootNamespace instance = new XRootNamespace();
            instance.doc = XDocument.Load(xmlFile);
            // Maps the root element to its typed class through the shared type manager. A root it
            // does not recognize yields null.
            XTypedElement root = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                // An unrecognized root makes the whole load fail, so no instance without a typed
                // root is returned.
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = root;
            return instance;
        }
        
        /// <summary>
        /// Same steps as Load(string), with LoadOptions passed to XDocument.Load, for example to
        /// keep whitespace or record line information.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = XDocument.Load(xmlFile, options);
            XTypedElement root = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = root;
            return instance;
        }
        
        /// <summary>
        /// Reads the document from a TextReader supplied by the caller, then applies the same
        /// mapping and null check.
        /// </summary>
        public static XRootNamespace Load(TextReader textReader) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = XDocument.Load(textReader);
            XTypedElement root = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = root;
            return instance;
        }
        
        public static XRootNamespace Load(TextReader textReader, LoadOptions options) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = XDocument.Load(textReader, options);
            XTypedElement root = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = root;
            return instance;
        }
        
        /// <summary>
        /// This overload takes no LoadOptions, so reading behavior comes from how the passed
        /// XmlReader was configured.
        /// </summary>
        public static XRootNamespace Load(XmlReader xmlReader) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = XDocument.Load(xmlReader);
            XTypedElement root = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = root;
            return instance;
        }

        /// <summary>
        /// Parses XML held in a string. Malformed text raises XmlException from XDocument.Parse
        /// before any mapping happens.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = XDocument.Parse(text);
            XTypedElement root = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = root;
            return instance;
        }
        
        /// <summary>
        /// Same as Parse(string), with LoadOptions applied while parsing.
        /// </summary>
        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace instance = new XRootNamespace();
            instance.doc = XDocument.Parse(text, options);
            XTypedElement root = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = root;
            return instance;
        }

        /// <summary>
        /// Writes the document as held. For a constructed instance, that is the document built from
        /// the root's Untyped.
        /// </summary>
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }
        
        public virtual void Save(TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        public virtual void Save(XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// SaveOptions control formatting. For example, DisableFormatting writes the XML without
        /// indentation.
        /// </summary>
        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
    
    /// <summary>
    /// A second document holder with the same fields, thirteen typed properties, constructors,
    /// Load, Parse and Save as XRootNamespace, kept as a separate type.
    /// </summary>
    public class XRoot {

        /// <summary>
        /// The document this holder loads, builds or saves, hidden from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;

        /// <summary>
        /// The typed form of the root element. The properties below cast it with as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Returns the root when it is a Ping, otherwise null. For example, after parsing a
        /// RenewCertificate document this gives null.
        /// </summary>
        public Ping Ping {
            get {
                return (this.rootObject as Ping);
            }
        }
        
        public PingResponse PingResponse {
            get {
                return (this.rootObject as PingResponse);
            }
        }
        
        public CheckInteroperability CheckInteroperability {
            get {
                return (this.rootObject as CheckInteroperability);
            }
        }
        
        public CheckInteroperabilityResponse CheckInteroperabilityResponse {
            get {
                return (this.rootObject as CheckInteroperabilityResponse);
            }
        }
        
        public RegisterOrganization RegisterOrganization {
            get {
                return (this.rootObject as RegisterOrganization);
            }
        }
        
        public RegisterOrganizationResponse RegisterOrganizationResponse {
            get {
                return (this.rootObject as RegisterOrganizationResponse);
            }
        }
        
        public GetResultFromOrganizationRegistration GetResultFromOrganizationRegistration {
            get {
                return (this.rootObject as GetResultFromOrganizationRegistration);
            }
        }
        
        public GetResultFromOrganizationRegistrationResponse GetResultFromOrganizationRegistrationResponse {
            get {
                return (this.rootObject as GetResultFromOrganizationRegistrationResponse);
            }
        }
        
        public SignCertificate SignCertificate {
            get {
                return (this.rootObject as SignCertificate);
            }
        }
        
        public SignCertificateResponse SignCertificateResponse {
            get {
                return (this.rootObject as SignCertificateResponse);
            }
        }
        
        public RenewCertificate RenewCertificate {
            get {
                return (this.rootObject as RenewCertificate);
            }
        }
        
        public RenewCertificateResponse RenewCertificateResponse {
            get {
                return (this.rootObject as RenewCertificateResponse);
            }
        }
        
        /// <summary>
        /// A fault root appears only here and in Root.
        /// </summary>
        public OrganizationAuthenticationFault OrganizationAuthenticationFault {
            get {
                return (this.rootObject as OrganizationAuthenticationFault);
            }
        }

        /// <summary>
        /// Reserved for Load and Parse. An instance made here has a null document and root until
        /// they assign both.
        /// </summary>
        private XRoot() {
        }

        /// <summary>
        /// The typed element's Untyped becomes the document root, and the element object itself is
        /// kept for Root.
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
        
        public XRoot(RegisterOrganization root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(RegisterOrganizationResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(GetResultFromOrganizationRegistration root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(GetResultFromOrganizationRegistrationResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(SignCertificate root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(SignCertificateResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(RenewCertificate root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(RenewCertificateResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(OrganizationAuthenticationFault root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        ///gets underlying XML document
        ///</summary>
        public virtual XDocument XDocument {
            // Returns the same XDocument that Save writes.
            get {
                return this.doc;
            }
        }

        /// <summary>
        ///root element
        ///</summary>
        public virtual XTypedElement Root {
            // The same object given to the constructor, or the element mapped during loading.
            get {
                return rootObject;
            }
        }
        
        public static XRoot Load(string xmlFile) {
            XRoot instance = new XRoot();
            instance.doc = XDocument.Load(xmlFile);
            // LinqToXsdTypeManager.Instance decides which typed class the root element maps to. An
            // element it does not recognize gives null.
            XTypedElement root = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                // Rejecting an unmapped root guarantees that every loaded XRoot has a non-null
                // Root.
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = root;
            return instance;
        }
        
        /// <summary>
        /// Like Load(string), but the options affect whitespace, line information and base URI
        /// while loading.
        /// </summary>
        public static XRoot Load(string xmlFile, LoadOptions options) {
            XRoot instance = new XRoot();
            instance.doc = XDocument.Load(xmlFile, options);
            XTypedElement root = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = root;
            return instance;
        }
        
        /// <summary>
        /// Reading from a TextReader follows the same mapping and check as the file overloads.
        /// </summary>
        public static XRoot Load(TextReader textReader) {
            XRoot instance = new XRoot();
            instance.doc = XDocument.Load(textReader);
            XTypedElement root = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = root;
            return instance;
        }
        
        public static XRoot Load(TextReader textReader, LoadOptions options) {
            XRoot instance = new XRoot();
            instance.doc = XDocument.Load(textReader, options);
            XTypedElement root = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = root;
            return instance;
        }
        
        /// <summary>
        /// Loads from an XmlReader. Its own settings govern parsing, since no LoadOptions are
        /// passed.
        /// </summary>
        public static XRoot Load(XmlReader xmlReader) {
            XRoot instance = new XRoot();
            instance.doc = XDocument.Load(xmlReader);
            XTypedElement root = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = root;
            return instance;
        }

        /// <summary>
        /// Malformed text throws during XDocument.Parse, and an unrecognized root throws
        /// LinqToXsdException afterwards.
        /// </summary>
        public static XRoot Parse(string text) {
            XRoot instance = new XRoot();
            instance.doc = XDocument.Parse(text);
            XTypedElement root = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = root;
            return instance;
        }
        
        /// <summary>
        /// The options-taking parse applies the same root check.
        /// </summary>
        public static XRoot Parse(string text, LoadOptions options) {
            XRoot instance = new XRoot();
            instance.doc = XDocument.Parse(text, options);
            XTypedElement root = XTypedServices.ToXTypedElement(instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((root == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            instance.rootObject = root;
            return instance;
        }

        /// <summary>
        /// Saves the held document to a file path.
        /// </summary>
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }
        
        public virtual void Save(TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        public virtual void Save(XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// Writes to a TextWriter with SaveOptions, for example DisableFormatting for unindented
        /// output.
        /// </summary>
        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
