namespace Brivalor.Xsd.IncidentDeclarationService.V1 {
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Creates XTyped classes from the Xml.Schema components.
    /// </summary>
    public class XRootNamespace {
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
                // The 'as' cast yields null whenever the loaded or wrapped root is any other
                // message type. Callers test each getter against null to find which message they
                // hold.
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
                // Null unless the root is an IncidentDeclarationFault. Faults arrive through the
                // same root, so check this getter as well as the expected response.
                return this.rootObject as Brivalor.Xsd.IncidentDeclarationService.V1.IncidentDeclarationFault;
            }
        }
    
        /// <summary>
        /// Do not use the default constructor for the root namespace class.
        /// </summary>
        private XRootNamespace()
        {
        }
    
        /// <summary>
        /// Create a root namespace class from a Ping element that can be contained inside an XDocument.
        /// </summary>
        public XRootNamespace(Brivalor.Xsd.IncidentDeclarationService.V1.Ping root)
        {
            // If root.Untyped has no parent it becomes this document's root, so edits made through
            // the typed object show up in XDocument and in Save. If it already has a parent, LINQ
            // to XML adds a copy and the two drift apart.
            this.doc = new XDocument(root.Untyped);
            // The typed object is kept as given. Only the getter matching its type returns
            // non-null.
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root namespace class from a PingResponse element that can be contained inside an XDocument.
        /// </summary>
        public XRootNamespace(Brivalor.Xsd.IncidentDeclarationService.V1.PingResponse root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root namespace class from a CheckInteroperability element that can be contained inside an XDocument.
        /// </summary>
        public XRootNamespace(Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperability root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root namespace class from a CheckInteroperabilityResponse element that can be contained inside an XDocument.
        /// </summary>
        public XRootNamespace(Brivalor.Xsd.IncidentDeclarationService.V1.CheckInteroperabilityResponse root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root namespace class from a DeclareIncident element that can be contained inside an XDocument.
        /// </summary>
        public XRootNamespace(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root namespace class from a DeclareIncidentResponse element that can be contained inside an XDocument.
        /// </summary>
        public XRootNamespace(Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncidentResponse root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root namespace class from a SynchronizeIncident element that can be contained inside an XDocument.
        /// </summary>
        public XRootNamespace(Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncident root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root namespace class from a SynchronizeIncidentResponse element that can be contained inside an XDocument.
        /// </summary>
        public XRootNamespace(Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncidentResponse root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Create a root namespace class from a IncidentDeclarationFault element that can be contained inside an XDocument.
        /// </summary>
        public XRootNamespace(Brivalor.Xsd.IncidentDeclarationService.V1.IncidentDeclarationFault root)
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
                // This is the same instance Save writes, not a snapshot. Changes made to it later
                // are saved.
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
                // The root is stored as the base type. Use the typed getters to reach message
                // members.
                return this.rootObject;
            }
        }
    
        /// <summary>
        /// Load an XML LINQ document from the specified file.
        /// </summary>
        public static XRootNamespace Load(string xmlFile)
        {
            // The private constructor leaves both fields unset. Every path below fills doc first
            // and then rootObject.
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile);
            // The type manager maps the root element name to a generated class. An element it does
            // not know yields null rather than an exception.
            var typedRoot = root.doc.Root.ToXTypedElement(Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                // An unknown root element is rejected here, so a returned instance always has a
                // non-null rootObject.
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
    
            root.rootObject = (Xml.Schema.Linq.XTypedElement)typedRoot;
            return root;
        }
    
        /// <summary>
        /// Load an XML LINQ document from the specified file.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile, options);
            // This uses the same mapping and rejection rule as the file overload. The options
            // affect only parsing.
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
        public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader);
            // A reader positioned past the root, or holding a different message set, fails here
            // and not in XDocument.Load.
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
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader, options);
            // The same root mapping applies whatever LoadOptions were given.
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
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlReader);
            // The XmlReader is read from its current position. The root it yields must be one of
            // the nine message elements.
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
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace root = new XRootNamespace();
            // Malformed text throws from XDocument.Parse before this point. Well-formed text with
            // an unknown root throws below.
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
        public static XRootNamespace Parse(string text, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            // The mapping is the same as in Parse(string). LoadOptions such as line info do not
            // change which types are accepted.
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
            // This serializes doc as it currently stands, including any edits made through the
            // typed root when the two share nodes.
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
            // SaveOptions control formatting only. Content is the same as the one-argument
            // overload.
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
