/*
 * Holds one XML document together with the typed LINQ to XSD object for its root element, covering
 * the request, response and fault messages of the salary declaration service. A wrapper is built
 * in one of two ways: from a typed message object, which is placed in a new XDocument, or through
 * Load and Parse, which read XML and ask LinqToXsdTypeManager.Instance to map the root element to
 * a typed class. The per-message properties cast the one stored root to the type asked for. Save
 * always writes the doc field.
 */
namespace Elm.Xsd.SalaryDeclarationService.V3
{
	/// <summary>
	/// Linq to XSD root wrapper for root element 'Ping' in namespace 'http://www.swissdec.ch/schema/sd/20040513/SalaryDeclarationService'
	/// </summary>
	public class XRoot
	{
		/// <summary>
		/// The document that Save writes and XDocument returns. Each public constructor sets it,
		/// and so does each Load or Parse method.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Xml.Linq.XDocument doc;
		/// <summary>
		/// The typed view of the root element. Root returns it, and every per-message property
		/// casts it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedElement rootObject;
		
		/// <summary> Element 'Ping'</summary>
		public Ping Ping 
		{
			// The as-cast returns null when the root is not a Ping. For example, a wrapper built
			// from a DeclareSalary gives null here and a non-null DeclareSalary.
			get { return rootObject as Ping; }
		}

		/// <summary> Element 'PingResponse'</summary>
		public PingResponse PingResponse 
		{
			// The same rule holds for each accessor below: it gives the root only when the root's
			// runtime type fits, and null otherwise, never an exception.
			get { return rootObject as PingResponse; }
		}

		/// <summary> Element 'CheckInteroperability'</summary>
		public CheckInteroperability CheckInteroperability 
		{
			get { return rootObject as CheckInteroperability; }
		}

		/// <summary> Element 'CheckInteroperabilityResponse'</summary>
		public CheckInteroperabilityResponse CheckInteroperabilityResponse 
		{
			get { return rootObject as CheckInteroperabilityResponse; }
		}

		/// <summary> Element 'DeclareSalary'</summary>
		public DeclareSalary DeclareSalary 
		{
			get { return rootObject as DeclareSalary; }
		}

		/// <summary> Element 'DeclareSalaryResponse'</summary>
		public DeclareSalaryResponse DeclareSalaryResponse 
		{
			get { return rootObject as DeclareSalaryResponse; }
		}

		/// <summary> Element 'DeclareSalaryDeferred'</summary>
		public DeclareSalaryDeferred DeclareSalaryDeferred 
		{
			get { return rootObject as DeclareSalaryDeferred; }
		}

		/// <summary> Element 'DeclareSalaryDeferredResponse'</summary>
		public DeclareSalaryDeferredResponse DeclareSalaryDeferredResponse 
		{
			get { return rootObject as DeclareSalaryDeferredResponse; }
		}

		/// <summary> Element 'GetStatusFromDeclareSalaryDeferred'</summary>
		public GetStatusFromDeclareSalaryDeferred GetStatusFromDeclareSalaryDeferred 
		{
			get { return rootObject as GetStatusFromDeclareSalaryDeferred; }
		}

		/// <summary> Element 'GetStatusFromDeclareSalaryDeferredResponse'</summary>
		public GetStatusFromDeclareSalaryDeferredResponse GetStatusFromDeclareSalaryDeferredResponse 
		{
			get { return rootObject as GetStatusFromDeclareSalaryDeferredResponse; }
		}

		/// <summary> Element 'GetContributionsFromDeclareSalary'</summary>
		public GetContributionsFromDeclareSalary GetContributionsFromDeclareSalary 
		{
			get { return rootObject as GetContributionsFromDeclareSalary; }
		}

		/// <summary> Element 'GetContributionsFromDeclareSalaryResponse'</summary>
		public GetContributionsFromDeclareSalaryResponse GetContributionsFromDeclareSalaryResponse 
		{
			get { return rootObject as GetContributionsFromDeclareSalaryResponse; }
		}

		/// <summary> Element 'SynchronizeContract'</summary>
		public SynchronizeContract SynchronizeContract 
		{
			get { return rootObject as SynchronizeContract; }
		}

		/// <summary> Element 'SynchronizeContractResponse'</summary>
		public SynchronizeContractResponse SynchronizeContractResponse 
		{
			get { return rootObject as SynchronizeContractResponse; }
		}

		/// <summary> Element 'SynchronizeContractDeferred'</summary>
		public SynchronizeContractDeferred SynchronizeContractDeferred 
		{
			get { return rootObject as SynchronizeContractDeferred; }
		}

		/// <summary> Element 'SynchronizeContractDeferredResponse'</summary>
		public SynchronizeContractDeferredResponse SynchronizeContractDeferredResponse 
		{
			get { return rootObject as SynchronizeContractDeferredResponse; }
		}

		/// <summary> Element 'GetStatusFromSynchronizeContractDeferred'</summary>
		public GetStatusFromSynchronizeContractDeferred GetStatusFromSynchronizeContractDeferred 
		{
			get { return rootObject as GetStatusFromSynchronizeContractDeferred; }
		}

		/// <summary> Element 'GetStatusFromSynchronizeContractDeferredResponse'</summary>
		public GetStatusFromSynchronizeContractDeferredResponse GetStatusFromSynchronizeContractDeferredResponse 
		{
			get { return rootObject as GetStatusFromSynchronizeContractDeferredResponse; }
		}

		/// <summary> Element 'GetResultFromSynchronizeContract'</summary>
		public GetResultFromSynchronizeContract GetResultFromSynchronizeContract 
		{
			get { return rootObject as GetResultFromSynchronizeContract; }
		}

		/// <summary> Element 'GetResultFromSynchronizeContractResponse'</summary>
		public GetResultFromSynchronizeContractResponse GetResultFromSynchronizeContractResponse 
		{
			get { return rootObject as GetResultFromSynchronizeContractResponse; }
		}

		/// <summary> Element 'SalaryDeclarationFault'</summary>
		public SalaryDeclarationFault SalaryDeclarationFault 
		{
			// A fault message is also a valid root. Callers that read a response can test this
			// property for null to find out whether a fault came back instead.
			get { return rootObject as SalaryDeclarationFault; }
		}

		/// <summary>
		/// Kept private so that outside code cannot build a wrapper with both fields null. Only the
		/// static Load and Parse methods use it, and they fill the fields at once.
		/// </summary>
		private XRoot() {} 
		public XRoot(Ping root)
		{
			// A null root throws a NullReferenceException here, on the Untyped access. If
			// root.Untyped has no parent, XDocument adopts it as its root, so edits made through
			// the typed object appear in Save. If it already has a parent, XDocument takes a copy
			// instead, and later edits do not reach doc.
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			// The typed object is stored as given, so Root and the matching property return this
			// same instance.
			rootObject = root;
		}

		public XRoot(PingResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(CheckInteroperability root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(CheckInteroperabilityResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(DeclareSalary root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(DeclareSalaryResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(DeclareSalaryDeferred root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(DeclareSalaryDeferredResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(GetStatusFromDeclareSalaryDeferred root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(GetStatusFromDeclareSalaryDeferredResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(GetContributionsFromDeclareSalary root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(GetContributionsFromDeclareSalaryResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(SynchronizeContract root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(SynchronizeContractResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(SynchronizeContractDeferred root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(SynchronizeContractDeferredResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(GetStatusFromSynchronizeContractDeferred root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(GetStatusFromSynchronizeContractDeferredResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(GetResultFromSynchronizeContract root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRoot(GetResultFromSynchronizeContractResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}
		/// <summary>
		/// Same pattern as the constructors above: the untyped element goes into a new XDocument
		/// and the typed object becomes the root.
		/// </summary>
		public XRoot(SalaryDeclarationFault root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		/// <summary>
		/// Returns the live document, not a snapshot. Changes made to it are what Save writes.
		/// </summary>
		public virtual System.Xml.Linq.XDocument XDocument
		{
			get { return doc; }
		}
	
		/// <summary>
		/// The root typed as its base class. Use the per-message properties to get a specific type.
		/// </summary>
		public virtual Xml.Schema.Linq.XTypedElement Root
		{
			get { return rootObject; }
		}

		/// <summary>
		/// Loads the file into doc, then maps doc.Root through the type manager. If no typed class
		/// is known for the root element, the result is null and a LinqToXsdException is thrown, so
		/// a returned wrapper always has a non-null root. XML that cannot be read throws from
		/// XDocument.Load before any mapping takes place.
		/// </summary>
		public static XRoot Load(string xmlFile)
		{
			XRoot rootObj = new XRoot();
			rootObj.doc = System.Xml.Linq.XDocument.Load(xmlFile);
			// The mapping uses the root element's qualified name, so a document with an unexpected
			// root element name ends in the exception below.
			Xml.Schema.Linq.XTypedElement rootElement = Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootObj.doc.Root, LinqToXsdTypeManager.Instance);
			
			if(rootElement == null)
			{
			    throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			
			// The root is set only after the null check. A failed load therefore never hands a
			// half-filled wrapper to the caller.
			rootObj.rootObject = rootElement;			
			return rootObj;
		}

		/// <summary>
		/// Same as the plain file overload, but passes LoadOptions, for example to keep whitespace
		/// or line information, on to XDocument.Load.
		/// </summary>
		public static XRoot Load(string xmlFile, System.Xml.Linq.LoadOptions options)
		{
			XRoot rootObj = new XRoot();
			rootObj.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
			Xml.Schema.Linq.XTypedElement rootElement = Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootObj.doc.Root, LinqToXsdTypeManager.Instance);
			
			if(rootElement == null)
			{
			    throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			
			rootObj.rootObject = rootElement;
			return rootObj;
		}

		/// <summary>
		/// Reads the XML from a TextReader, then maps and checks the root exactly as the file
		/// overload does. The reader is not disposed here.
		/// </summary>
		public static XRoot Load(System.IO.TextReader textReader)
		{
			XRoot rootObj = new XRoot();
			rootObj.doc = System.Xml.Linq.XDocument.Load(textReader);
			Xml.Schema.Linq.XTypedElement rootElement = Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootObj.doc.Root, LinqToXsdTypeManager.Instance);
			
			if(rootElement == null)
			{
			    throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			
			rootObj.rootObject = rootElement;
			return rootObj;
		}

		/// <summary>
		/// TextReader variant that also applies LoadOptions.
		/// </summary>
		public static XRoot Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options)
		{
			XRoot rootObj = new XRoot();
			rootObj.doc = System.Xml.Linq.XDocument.Load(textReader, options);
			Xml.Schema.Linq.XTypedElement rootElement = Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootObj.doc.Root, LinqToXsdTypeManager.Instance);
			
			if(rootElement == null)
			{
			    throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			
			rootObj.rootObject = rootElement;
			return rootObj;
		}

		/// <summary>
		/// Reads from an XmlReader, whose own settings control parsing. The root is then mapped and
		/// checked the same way.
		/// </summary>
		public static XRoot Load(System.Xml.XmlReader xmlReader)
		{
			XRoot rootObj = new XRoot();
			rootObj.doc = System.Xml.Linq.XDocument.Load(xmlReader);
			Xml.Schema.Linq.XTypedElement rootElement = Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootObj.doc.Root, LinqToXsdTypeManager.Instance);
			
			if(rootElement == null)
			{
			    throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			
			rootObj.rootObject = rootElement;
			return rootObj;
		}

		/// <summary>
		/// Parses XML held in a string. Malformed text throws from XDocument.Parse, and a root
		/// element with no typed class throws LinqToXsdException.
		/// </summary>
		public static XRoot Parse(string text)
		{
			XRoot rootObj = new XRoot();
			rootObj.doc = System.Xml.Linq.XDocument.Parse(text);
			Xml.Schema.Linq.XTypedElement rootElement = Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootObj.doc.Root, LinqToXsdTypeManager.Instance);
			
			if(rootElement == null)
			{
			    throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			
			rootObj.rootObject = rootElement;
			return rootObj;
		}

		/// <summary>
		/// String variant that also applies LoadOptions during parsing.
		/// </summary>
		public static XRoot Parse(string text, System.Xml.Linq.LoadOptions options)
		{
			XRoot rootObj = new XRoot();
			rootObj.doc = System.Xml.Linq.XDocument.Parse(text, options);
			Xml.Schema.Linq.XTypedElement rootElement = Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootObj.doc.Root, LinqToXsdTypeManager.Instance);
			
			if(rootElement == null)
			{
			    throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			
			rootObj.rootObject = rootElement;
			return rootObj;
		}

		/// <summary>
		/// Writes doc, not rootObject. If the constructor copied a parented element, edits to the
		/// typed object made after construction are not saved.
		/// </summary>
		public virtual void Save(string fileName)
		{
			doc.Save(fileName);
		}

		/// <summary>
		/// Writes the document to the given TextWriter; the writer is not closed here.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter)
		{
			doc.Save(textWriter);
		}

		/// <summary>
		/// Writes through an XmlWriter, whose settings decide the formatting and encoding.
		/// </summary>
		public virtual void Save(System.Xml.XmlWriter writer)
		{
			doc.Save(writer);
		}

		/// <summary>
		/// SaveOptions, for example DisableFormatting, decide whether indentation is added.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options)
		{
			doc.Save(textWriter, options);
		}

		/// <summary>
		/// File variant that applies SaveOptions.
		/// </summary>
		public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options)
		{
			doc.Save(fileName, options);
		}		
	}
}
