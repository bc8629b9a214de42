/*
 * Holds one SalaryDeclarationService V2 message as an XDocument together with its typed root
 * element. An instance comes either from a constructor taking one of eleven typed message classes,
 * which puts that object's untyped element into a new XDocument, or from Load and Parse. Load and
 * Parse read XML and let LinqToXsdTypeManager map the root element to a typed class. The typed
 * properties test the stored root with an as-cast, and every Save overload writes the stored
 * document.
 */
namespace Elm.Xsd.SalaryDeclarationService.V2
{
	using Xml = System.Xml;
	using Xsl = System.Xml.Xsl;
	using System.Xml.Linq;
	using System.Diagnostics;
	using p = Elm.Xsd.SalaryDeclarationService.V2;
	using xs = Elm.Xsd.SalaryDeclarationService.V2;
	using System.Xml.Schema;
	using System.Runtime.CompilerServices;
	using Xml.Schema.Linq;
	using Xml.Schema.Linq.CodeGen;
	
	
	public class XRoot
	{
		/// <summary>
		/// This is the document that Save writes and the XDocument property returns. It is set by a
		/// public constructor or by Load and Parse.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XDocument doc;
		/// <summary>
		/// The typed view of the root element; each typed property below casts this field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedElement rootObject;
		/// <summary>
		/// Returns null unless the root is a Ping. For example, after Parse of a PingResponse
		/// message, Ping is null and PingResponse returns the root. The other typed properties
		/// follow the same rule for their own class.
		/// </summary>
		public global::Elm.Xsd.SalaryDeclarationService.V2.Ping Ping
		{
			get
			{
				return rootObject as global::Elm.Xsd.SalaryDeclarationService.V2.Ping;
			}
		}
		public global::Elm.Xsd.SalaryDeclarationService.V2.PingResponse PingResponse
		{
			get
			{
				return rootObject as global::Elm.Xsd.SalaryDeclarationService.V2.PingResponse;
			}
		}
		public global::Elm.Xsd.SalaryDeclarationService.V2.CheckInteroperability CheckInteroperability
		{
			get
			{
				return rootObject as global::Elm.Xsd.SalaryDeclarationService.V2.CheckInteroperability;
			}
		}
		public global::Elm.Xsd.SalaryDeclarationService.V2.CheckInteroperabilityResponse CheckInteroperabilityResponse
		{
			get
			{
				return rootObject as global::Elm.Xsd.SalaryDeclarationService.V2.CheckInteroperabilityResponse;
			}
		}
		public global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalary DeclareSalary
		{
			get
			{
				return rootObject as global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalary;
			}
		}
		public global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryResponse DeclareSalaryResponse
		{
			get
			{
				return rootObject as global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryResponse;
			}
		}
		public global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferred DeclareSalaryDeferred
		{
			get
			{
				return rootObject as global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferred;
			}
		}
		public global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferredResponse DeclareSalaryDeferredResponse
		{
			get
			{
				return rootObject as global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferredResponse;
			}
		}
		public global::Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclaration GetStatusFromDeferredDeclaration
		{
			get
			{
				return rootObject as global::Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclaration;
			}
		}
		public global::Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclarationResponse GetStatusFromDeferredDeclarationResponse
		{
			get
			{
				return rootObject as global::Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclarationResponse;
			}
		}
		public global::Elm.Xsd.SalaryDeclarationService.V2.SalaryDeclarationFault SalaryDeclarationFault
		{
			get
			{
				return rootObject as global::Elm.Xsd.SalaryDeclarationService.V2.SalaryDeclarationFault;
			}
		}
		/// <summary>
		/// Used only by Load and Parse, which fill both fields before returning. If they throw, the
		/// half-filled instance is never handed out.
		/// </summary>
		XRoot() {}
		/// <summary>
		/// root.Untyped is read at once, so a null argument throws NullReferenceException. The same
		/// holds for every typed constructor below.
		/// </summary>
		public XRoot(global::Elm.Xsd.SalaryDeclarationService.V2.Ping root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRoot(global::Elm.Xsd.SalaryDeclarationService.V2.PingResponse root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRoot(global::Elm.Xsd.SalaryDeclarationService.V2.CheckInteroperability root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRoot(global::Elm.Xsd.SalaryDeclarationService.V2.CheckInteroperabilityResponse root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRoot(global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalary root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRoot(global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryResponse root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRoot(global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferred root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRoot(global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferredResponse root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRoot(global::Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclaration root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRoot(global::Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclarationResponse root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRoot(global::Elm.Xsd.SalaryDeclarationService.V2.SalaryDeclarationFault root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		/// <summary>
		/// Returns the stored document, so edits made through it appear in what Save writes.
		/// </summary>
		public virtual XDocument XDocument
		{
			get
			{
				return doc;
			}
		}
		/// <summary>
		/// Non-null after a typed constructor given a non-null root and after any Load or Parse
		/// that returns.
		/// </summary>
		public virtual XTypedElement Root
		{
			get
			{
				return rootObject;
			}
		}
		/// <summary>
		/// Reads the file, then maps its root element to a typed class through
		/// LinqToXsdTypeManager. A root with no mapping gives null and a LinqToXsdException, so a
		/// well-formed document of another schema is still rejected.
		/// </summary>
		public static XRoot Load(string xmlFile)
		{
			XRoot d = new XRoot();
			d.doc = XDocument.Load(xmlFile);
			XTypedElement e = XTypedServices.ToXTypedElement(d.doc.Root, LinqToXsdTypeManager.Instance);
			if (e == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			else
			{
				d.rootObject = (XTypedElement)e;
			}
			return d;
		}
		
		/// <summary>
		/// Same as Load(string), with options passed to XDocument.Load, for example to preserve
		/// whitespace or set line info.
		/// </summary>
		public static XRoot Load(string xmlFile, LoadOptions options)
		{
			XRoot d = new XRoot();
			d.doc = XDocument.Load(xmlFile, options);
			XTypedElement e = XTypedServices.ToXTypedElement(d.doc.Root, LinqToXsdTypeManager.Instance);
			if (e == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			else
			{
				d.rootObject = (XTypedElement)e;
			}
			return d;
		}
		
		/// <summary>
		/// Same steps, reading from a TextReader. The reader is not closed or disposed here.
		/// </summary>
		public static XRoot Load(System.IO.TextReader textReader)
		{
			XRoot d = new XRoot();
			d.doc = XDocument.Load(textReader);
			XTypedElement e = XTypedServices.ToXTypedElement(d.doc.Root, LinqToXsdTypeManager.Instance);
			if (e == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			else
			{
				d.rootObject = (XTypedElement)e;
			}
			return d;
		}
		
		/// <summary>
		/// The TextReader variant with LoadOptions forwarded to XDocument.Load.
		/// </summary>
		public static XRoot Load(System.IO.TextReader textReader, LoadOptions options)
		{
			XRoot d = new XRoot();
			d.doc = XDocument.Load(textReader, options);
			XTypedElement e = XTypedServices.ToXTypedElement(d.doc.Root, LinqToXsdTypeManager.Instance);
			if (e == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			else
			{
				d.rootObject = (XTypedElement)e;
			}
			return d;
		}
		
		/// <summary>
		/// Reads through the caller's XmlReader, so that reader's settings govern parsing. Only the
		/// typed-root check is added here.
		/// </summary>
		public static XRoot Load(Xml.XmlReader xmlReader)
		{
			XRoot d = new XRoot();
			d.doc = XDocument.Load(xmlReader);
			XTypedElement e = XTypedServices.ToXTypedElement(d.doc.Root, LinqToXsdTypeManager.Instance);
			if (e == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			else
			{
				d.rootObject = (XTypedElement)e;
			}
			return d;
		}
		
		/// <summary>
		/// Parses XML text rather than reading a file. Malformed text fails in XDocument.Parse with
		/// an XmlException before the typed-root check runs.
		/// </summary>
		public static XRoot Parse(string text)
		{
			XRoot d = new XRoot();
			d.doc = XDocument.Parse(text);
			XTypedElement e = XTypedServices.ToXTypedElement(d.doc.Root, LinqToXsdTypeManager.Instance);
			if (e == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			else
			{
				d.rootObject = (XTypedElement)e;
			}
			return d;
		}
		
		/// <summary>
		/// The text variant with LoadOptions forwarded to XDocument.Parse.
		/// </summary>
		public static XRoot Parse(string text, LoadOptions options)
		{
			XRoot d = new XRoot();
			d.doc = XDocument.Parse(text, options);
			XTypedElement e = XTypedServices.ToXTypedElement(d.doc.Root, LinqToXsdTypeManager.Instance);
			if (e == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			else
			{
				d.rootObject = (XTypedElement)e;
			}
			return d;
		}
		
		/// <summary>
		/// Writes the stored document as it stands, including edits made through the XDocument
		/// property.
		/// </summary>
		public virtual void Save(string fileName)
		{
			doc.Save(fileName);
		}
		public virtual void Save(System.IO.TextWriter textWriter)
		{
			doc.Save(textWriter);
		}
		public virtual void Save(Xml.XmlWriter writer)
		{
			doc.Save(writer);
		}
		/// <summary>
		/// SaveOptions such as DisableFormatting control whether the output is indented.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
		{
			doc.Save(textWriter, options);
		}
		public virtual void Save(string fileName, SaveOptions options)
		{
			doc.Save(fileName, options);
		}
	}
}
