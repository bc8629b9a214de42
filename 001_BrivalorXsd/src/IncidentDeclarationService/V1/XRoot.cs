namespace Brivalor.Xsd.IncidentDeclarationService.V1 {
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Creates XTyped classes from the Xml.Schema components.
    /// </summary>
    public class XRoot {
        /// <summary>
        /// Copy of root XDocument to determine the validator from the iX interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XDocument doc;
    
        /// <summary>
        /// Store a typed reference to the root object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
    
        /// <summary>
        /// Gets the typed root object for the Ping element.
        /// </summary>
        public Brivalor.Xsd.IncidentDeclarationService.V1.Ping Ping
        {
            get
            {
                // Null unless the root is a Ping. Each getter uses an 'as' cast, so at most one is
                // non-null.
                return this.rootObject as Brivalor.Xsd.IncidentDeclarationService.V1.Ping;
            }
        }
    
        /// <summary>
        /// Gets the typed root object for the PingResponse element.
        /// </summary>
        public Brivalor.Xsd.IncidentDeclarationService.V1.PingResponse PingResponse
        {
            get
            {
                // Null unless the root is a PingResponse.
                return this.rootObject as Brivalor.Xsd.IncidentDeclarationService.V1.PingResponse;
            }
        }
    
        /// <summary>
        /// Gets the typed root object for the CheckInteroperability element.
        /// </summary>
        public Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperability CheckInteroperability
        {
            get
            {
                // Null unless the root is a CheckInteroperability.
                return this.rootObject as Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperability;
            }
        }
    
        /// <summary>
        /// Gets the typed root object for the CheckInteroperabilityResponse element.
        /// </summary>
        public Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperabilityResponse CheckInteroperabilityResponse
        {
            get
            {
                // Null unless the root is a CheckInteroperabilityResponse.
                return this.rootObject as Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperabilityResponse;
            }
        }
    
        /// <summary>
        /// Gets the typed root object for the DeclareIncident element.
        /// </summary>
        public Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident DeclareIncident
        {
            get
            {
                // Null unless the root is a DeclareIncident.
                return this.rootObject as Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident;
            }
        }
    
        /// <summary>
        /// Gets the typed root object for the DeclareIncidentResponse element.
        /// </summary>
        public Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse DeclareIncidentResponse
        {
            get
            {
                // Null unless the root is a DeclareIncidentResponse.
                return this.rootObject as Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse;
            }
        }
    
        /// <summary>
        /// Gets the typed root object for the SynchronizeIncident element.
        /// </summary>
        public Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncident SynchronizeIncident
        {
            get
            {
                // Null unless the root is a SynchronizeIncident.
                return this.rootObject as Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncident;
            }
        }
    
        /// <summary>
        /// Gets the typed root object for the SynchronizeIncidentResponse element.
        /// </summary>
        public Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse SynchronizeIncidentResponse
        {
            get
            {
                // Null unless the root is a SynchronizeIncidentResponse.
                return this.rootObject as Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse;
            }
        }
    
        /// <summary>
        /// Gets the typed root object for the IncidentDeclarationFault element.
        /// </summary>
        public Brivalor.Xsd.IncidentDeclarationService.V1.IncidentDeclarationFault IncidentDeclarationFault
        {
            get
            {
                // Null unless the root is an IncidentDeclarationFault. Check this getter alongside
                // the expected response.
                return this.rootObject as Brivalor.Xsd.IncidentDeclarationService.V1.IncidentDeclarationFault;
            }
        }
    
        /// <summary>
        /// Do not use the default constructor for the root class.
        /// </summary>
        private XRoot()
        {
        }
    
        /// <summary>
        /// Create a root class from a Ping element that can be contained inside an XDocument.
        /// </summary>
        public XRoot(Brivalor.Xsd.IncidentDeclarationService.V1.Ping root)
        {
            // A parentless root.Untyped is adopted as the document root, so typed edits and Save
            // stay in step. An element that already has a parent is copied instead, and later
            // typed edits do not reach this document.
            this.doc = new XDocument(root.Untyped);
            // Only the getter of the matching message type returns this object. The others return
            // null.
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root class from a PingResponse element that can be contained inside an XDocument.
        /// </summary>
        public XRoot(Brivalor.Xsd.IncidentDeclarationService.V1.PingResponse root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root class from a CheckInteroperability element that can be contained inside an XDocument.
        /// </summary>
        public XRoot(Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperability root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root class from a CheckInteroperabilityResponse element that can be contained inside an XDocument.
        /// </summary>
        public XRoot(Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperabilityResponse root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root class from a DeclareIncident element that can be contained inside an XDocument.
        /// </summary>
        public XRoot(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root class from a DeclareIncidentResponse element that can be contained inside an XDocument.
        /// </summary>
        public XRoot(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root class from a SynchronizeIncident element that can be contained inside an XDocument.
        /// </summary>
        public XRoot(Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncident root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root class from a SynchronizeIncidentResponse element that can be contained inside an XDocument.
        /// </summary>
        public XRoot(Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root class from a IncidentDeclarationFault element that can be contained inside an XDocument.
        /// </summary>
        public XRoot(Brivalor.Xsd.IncidentDeclarationService.V1.IncidentDeclarationFault root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Return the copied root XDocument.
        /// </summary>
        public virtual XDocument XDocument
        {
            get
            {
                // This is the live document that Save writes, not a copy taken at load time.
                return this.doc;
            }
        }
    
        /// <summary>
        /// Return the root XTypedElement as the base type.
        /// </summary>
        public virtual Xml.Schema.Linq.XTypedElement Root
        {
            get
            {
                // This is the typed root as its base type, and it is never null after a successful
                // Load or Parse.
                return this.rootObject;
            }
        }
    
        /// <summary>
        /// Load an XML LINQ document from the specified file.
        /// </summary>
        public static XRoot Load(string xmlFile)
        {
            // The private constructor leaves doc and rootObject unset until the steps below fill
            // them.
            XRoot root = new XRoot();
            root.doc = XDocument.Load(xmlFile);
            // The type manager returns null for a root element name it has no generated class for.
            var typedRoot = root.doc.Root.ToXTypedElement(Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                // An unknown root is refused, so callers never receive an instance whose Root is
                // null.
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
    
            root.rootObject = (Xml.Schema.Linq.XTypedElement)typedRoot;
            return root;
        }
    
        /// <summary>
        /// Load an XML LINQ document from the specified file.
        /// </summary>
        public static XRoot Load(string xmlFile, LoadOptions options)
        {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(xmlFile, options);
            // Load options change parsing details only. Acceptance of the root follows the same
            // mapping.
            var typedRoot = root.doc.Root.ToXTypedElement(Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
    
            root.rootObject = (Xml.Schema.Linq.XTypedElement)typedRoot;
            return root;
        }
    
        /// <summary>
        /// Load an XML LINQ document from the specified System.IO.TextReader.
        /// </summary>
        public static XRoot Load(System.IO.TextReader textReader)
        {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(textReader);
            // The text must hold one of the nine known message elements as its root.
            var typedRoot = root.doc.Root.ToXTypedElement(Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
    
            root.rootObject = (Xml.Schema.Linq.XTypedElement)typedRoot;
            return root;
        }
    
        /// <summary>
        /// Load an XML LINQ document from the specified System.IO.TextReader.
        /// </summary>
        public static XRoot Load(System.IO.TextReader textReader, LoadOptions options)
        {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(textReader, options);
            // The same root check applies regardless of the options passed.
            var typedRoot = root.doc.Root.ToXTypedElement(Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
    
            root.rootObject = (Xml.Schema.Linq.XTypedElement)typedRoot;
            return root;
        }
    
        /// <summary>
        /// Load an XML LINQ document from the System.Xml.XmlReader.
        /// </summary>
        public static XRoot Load(System.Xml.XmlReader xmlReader)
        {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(xmlReader);
            // Reading starts at the reader's current position. The resulting root must be a known
            // message element.
            var typedRoot = root.doc.Root.ToXTypedElement(Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
    
            root.rootObject = (Xml.Schema.Linq.XTypedElement)typedRoot;
            return root;
        }
    
        /// <summary>
        /// Create an new LINQ to XML document from the specified XML text.
        /// </summary>
        public static XRoot Parse(string text)
        {
            XRoot root = new XRoot();
            // Malformed text throws inside XDocument.Parse. Well-formed text with an unknown root
            // throws below.
            root.doc = XDocument.Parse(text);
            var typedRoot = root.doc.Root.ToXTypedElement(Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
    
            root.rootObject = (Xml.Schema.Linq.XTypedElement)typedRoot;
            return root;
        }
    
        /// <summary>
        /// Create an new LINQ to XML document from the specified XML text.
        /// </summary>
        public static XRoot Parse(string text, LoadOptions options)
        {
            XRoot root = new XRoot();
            // The root mapping is identical to Parse(string).
            root.doc = XDocument.Parse(text, options);
            var typedRoot = root.doc.Root.ToXTypedElement(Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
    
            root.rootObject = (Xml.Schema.Linq.XTypedElement)typedRoot;
            return root;
        }
    
        /// <summary>
        /// Serialize the XML LINQ document to the specified file.
        /// </summary>
        public virtual void Save(string fileName)
        {
            // This writes doc in its current state, including edits made through the typed root
            // when the nodes are shared.
            this.doc.Save(fileName);
        }
    
        /// <summary>
        /// Serialize the XML LINQ document to the specified System.IO.TextWriter.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            this.doc.Save(textWriter);
        }
    
        /// <summary>
        /// Serialize the XML LINQ document to the specified System.Xml.XmlWriter.
        /// </summary>
        public virtual void Save(System.Xml.XmlWriter writer)
        {
            this.doc.Save(writer);
        }
    
        /// <summary>
        /// Serialize the XML LINQ document to the specified System.IO.TextWriter.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
        {
            // The options affect formatting only, not content.
            this.doc.Save(textWriter, options);
        }
    
        /// <summary>
        /// Serialize the XML LINQ document to the specified file.
        /// </summary>
        public virtual void Save(string fileName, SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }
    }
}
