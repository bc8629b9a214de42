/*
 * Keeps an XML document and the typed object for its root element side by side, for the salary
 * declaration service messages. It is built either from a typed message object, which is wrapped
 * in a new XDocument, or by Load and Parse, which read XML and then ask
 * LinqToXsdTypeManager.Instance for the typed class of the root element. An unknown root ends in a
 * LinqToXsdException. The per-message properties cast the stored root, and Save writes the stored
 * document. The V2 import makes that namespace's types available to unqualified names that are not
 * found in this namespace.
 */
using Elm.Xsd.SalaryDeclarationService.V2;

namespace Elm.Xsd.SalaryDeclarationService.V3
{
	/// <summary>
	/// Linq to XSD root wrapper for root element 'Ping' in namespace 'http://www.swissdec.ch/schema/sd/20040513/SalaryDeclarationService'
	/// </summary>
	public class XRootNamespace
	{
		/// <summary>
		/// The underlying document. It is assigned once, by a public constructor or by a Load or
		/// Parse method, and Save and XDocument read it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Xml.Linq.XDocument doc;
		/// <summary>
		/// The typed root element. Root returns it unchanged, and the accessors cast it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedElement rootObject;
		
		/// <summary> Element 'Ping'</summary>
		public Ping Ping 
		{
			// Returns null unless the root's runtime type is Ping. A wrapper made from a
			// PingResponse, for example, yields null here and the object itself from PingResponse.
			get { return rootObject as Ping; }
		}

		/// <summary> Element 'PingResponse'</summary>
		public PingResponse PingResponse 
		{
			// Like every accessor in this class, this uses as, so a mismatch gives null rather
			// than an InvalidCastException.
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
			// Lets a caller check for a fault root without a type test of its own: a non-null
			// result means the stored root is a SalaryDeclarationFault.
			get { return rootObject as SalaryDeclarationFault; }
		}

		/// <summary>
		/// Private, so the only way to get a wrapper with unset fields is through the static
		/// loaders, which set both fields before returning.
		/// </summary>
		private XRootNamespace() {} 
		/// <summary>
		/// Each public constructor takes one typed message and makes it the document root.
		/// </summary>
		public XRootNamespace(Ping root)
		{
			// Dereferences root, so passing null throws. An element without a parent becomes the
			// document's root itself. An element that already has a parent is copied by XDocument,
			// and then the typed object and doc no longer share a tree.
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			// Keeps the caller's typed instance. Root and the matching accessor return it, not a
			// new wrapper.
			rootObject = root;
		}

		public XRootNamespace(PingResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(CheckInteroperability root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(CheckInteroperabilityResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(DeclareSalary root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(DeclareSalaryResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(DeclareSalaryDeferred root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(DeclareSalaryDeferredResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(GetStatusFromDeclareSalaryDeferred root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(GetStatusFromDeclareSalaryDeferredResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(GetContributionsFromDeclareSalary root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(GetContributionsFromDeclareSalaryResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(SynchronizeContract root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(SynchronizeContractResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(SynchronizeContractDeferred root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(SynchronizeContractDeferredResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(GetStatusFromSynchronizeContractDeferred root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(GetStatusFromSynchronizeContractDeferredResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(GetResultFromSynchronizeContract root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		public XRootNamespace(GetResultFromSynchronizeContractResponse root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}
		/// <summary>
		/// Fault constructor; it follows the same steps as the message constructors above it.
		/// </summary>
		public XRootNamespace(SalaryDeclarationFault root)
		{
			doc = new System.Xml.Linq.XDocument(root.Untyped);
			rootObject = root;
		}

		/// <summary>
		/// The stored document itself. Whatever is changed on it is what the Save methods write
		/// out.
		/// </summary>
		public virtual System.Xml.Linq.XDocument XDocument
		{
			get { return doc; }
		}
	
		/// <summary>
		/// Base-typed access to the root. It is never null after a successful Load or Parse.
		/// </summary>
		public virtual Xml.Schema.Linq.XTypedElement Root
		{
			get { return rootObject; }
		}

		/// <summary>
		/// Reads the file, converts doc.Root to its typed class through the type manager, and
		/// throws LinqToXsdException when no class is known for that root. On success both fields
		/// are set, so later calls to the accessors and to Save are valid.
		/// </summary>
		public static XRootNamespace Load(string xmlFile)
		{
			XRootNamespace rootObj = new XRootNamespace();
			rootObj.doc = System.Xml.Linq.XDocument.Load(xmlFile);
			// The lookup goes by the root element's qualified name, so a known local name in
			// another namespace also leads to the exception.
			Xml.Schema.Linq.XTypedElement rootElement = Xml.Schema.Linq.XTypedServices.ToXTypedElement(rootObj.doc.Root, LinqToXsdTypeManager.Instance);
			
			if(rootElement == null)
			{
			    throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			
			// The typed root is assigned only after the check has passed.
			rootObj.rootObject = rootElement;			
			return rootObj;
		}

		/// <summary>
		/// File overload that forwards LoadOptions to XDocument.Load. The root check is unchanged.
		/// </summary>
		public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options)
		{
			XRootNamespace rootObj = new XRootNamespace();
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
		/// Builds the document from a TextReader. The caller still owns the reader and must dispose
		/// of it.
		/// </summary>
		public static XRootNamespace Load(System.IO.TextReader textReader)
		{
			XRootNamespace rootObj = new XRootNamespace();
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
		/// TextReader overload that also forwards LoadOptions.
		/// </summary>
		public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options)
		{
			XRootNamespace rootObj = new XRootNamespace();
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
		/// Builds the document from an XmlReader, which keeps its own reader settings. The typed
		/// root is then checked as in the other loaders.
		/// </summary>
		public static XRootNamespace Load(System.Xml.XmlReader xmlReader)
		{
			XRootNamespace rootObj = new XRootNamespace();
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
		/// Parses an XML string. Malformed input throws before the root mapping is tried, and an
		/// unmapped root throws LinqToXsdException.
		/// </summary>
		public static XRootNamespace Parse(string text)
		{
			XRootNamespace rootObj = new XRootNamespace();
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
		/// String overload that forwards LoadOptions to XDocument.Parse.
		/// </summary>
		public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options)
		{
			XRootNamespace rootObj = new XRootNamespace();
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
		/// Serializes doc to the named file. Edits to a typed root that was copied during
		/// construction are not included.
		/// </summary>
		public virtual void Save(string fileName)
		{
			doc.Save(fileName);
		}

		/// <summary>
		/// Serializes doc to the TextWriter without closing it.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter)
		{
			doc.Save(textWriter);
		}

		/// <summary>
		/// Serializes doc through an XmlWriter, which decides the output settings.
		/// </summary>
		public virtual void Save(System.Xml.XmlWriter writer)
		{
			doc.Save(writer);
		}

		/// <summary>
		/// The SaveOptions value decides whether the output is indented.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options)
		{
			doc.Save(textWriter, options);
		}

		/// <summary>
		/// File overload that applies SaveOptions when it writes doc.
		/// </summary>
		public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options)
		{
			doc.Save(fileName, options);
		}		
	}
}
