/*
 * Mirrors XRoot member for member. It keeps a SalaryDeclarationService V2 message as an XDocument
 * plus its typed root, built either from one of eleven typed message classes or by Load and Parse,
 * with LinqToXsdTypeManager mapping the root element. Typed properties are as-casts on the stored
 * root, and Save delegates to the document. The two classes behave alike only as long as they are
 * edited together.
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
	
	
	public class XRootNamespace
	{
		/// <summary>
		/// The document written by Save and returned by the XDocument property. It is assigned by a
		/// public constructor or by Load and Parse.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XDocument doc;
		/// <summary>
		/// The typed root element; every typed property below reads it through an as-cast.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedElement rootObject;
		/// <summary>
		/// Non-null only when the root is a Ping. For example, a loaded DeclareSalary message gives
		/// null here and the root object from DeclareSalary. The other typed properties work the
		/// same way for their own class.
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
		/// Reached only from Load and Parse, which assign doc and rootObject before returning the
		/// instance.
		/// </summary>
		XRootNamespace() {}
		/// <summary>
		/// Reading root.Untyped dereferences the argument, so passing null throws
		/// NullReferenceException. This holds for each typed constructor here.
		/// </summary>
		public XRootNamespace(global::Elm.Xsd.SalaryDeclarationService.V2.Ping root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRootNamespace(global::Elm.Xsd.SalaryDeclarationService.V2.PingResponse root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRootNamespace(global::Elm.Xsd.SalaryDeclarationService.V2.CheckInteroperability root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRootNamespace(global::Elm.Xsd.SalaryDeclarationService.V2.CheckInteroperabilityResponse root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRootNamespace(global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalary root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRootNamespace(global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryResponse root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRootNamespace(global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferred root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRootNamespace(global::Elm.Xsd.SalaryDeclarationService.V2.DeclareSalaryDeferredResponse root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRootNamespace(global::Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclaration root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRootNamespace(global::Elm.Xsd.SalaryDeclarationService.V2.GetStatusFromDeferredDeclarationResponse root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		public XRootNamespace(global::Elm.Xsd.SalaryDeclarationService.V2.SalaryDeclarationFault root)
		{
			this.doc = new XDocument(root.Untyped);
			rootObject = root;
		}
		/// <summary>
		/// Returns the stored document, so edits made through it appear in the output of every Save
		/// overload.
		/// </summary>
		public virtual XDocument XDocument
		{
			get
			{
				return doc;
			}
		}
		/// <summary>
		/// Non-null after a typed constructor given a non-null root and after a Load or Parse that
		/// returns normally.
		/// </summary>
		public virtual XTypedElement Root
		{
			get
			{
				return rootObject;
			}
		}
		/// <summary>
		/// Loads the file, then asks LinqToXsdTypeManager for the typed class of the root element.
		/// A null result means the root is not a known element, and a LinqToXsdException is thrown
		/// instead of returning an instance.
		/// </summary>
		public static XRootNamespace Load(string xmlFile)
		{
			XRootNamespace d = new XRootNamespace();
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
		/// As Load(string), with the LoadOptions handed to XDocument.Load.
		/// </summary>
		public static XRootNamespace Load(string xmlFile, LoadOptions options)
		{
			XRootNamespace d = new XRootNamespace();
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
		/// Reads from a TextReader that stays open; disposing it is left to the caller.
		/// </summary>
		public static XRootNamespace Load(System.IO.TextReader textReader)
		{
			XRootNamespace d = new XRootNamespace();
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
		/// The TextReader variant that forwards LoadOptions.
		/// </summary>
		public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options)
		{
			XRootNamespace d = new XRootNamespace();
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
		/// The XmlReader is used as the caller configured it, and the same typed-root check
		/// follows.
		/// </summary>
		public static XRootNamespace Load(Xml.XmlReader xmlReader)
		{
			XRootNamespace d = new XRootNamespace();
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
		/// Parses a string of XML. An XmlException from XDocument.Parse comes before any
		/// LinqToXsdException from the typed-root check.
		/// </summary>
		public static XRootNamespace Parse(string text)
		{
			XRootNamespace d = new XRootNamespace();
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
		/// The string variant with LoadOptions forwarded to XDocument.Parse.
		/// </summary>
		public static XRootNamespace Parse(string text, LoadOptions options)
		{
			XRootNamespace d = new XRootNamespace();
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
		/// Writes the stored document to the named file, including edits made through the XDocument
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
		/// The options decide formatting, for example DisableFormatting writes the document without
		/// indentation.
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
