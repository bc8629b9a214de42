/*
 * Wraps a salary-declaration request in a root element whose XML lives in a
 * SalaryDeclarationRequestType content object. Construction, the XElement cast, Load and Parse all
 * end with the content attached and named, either through SetInnerType or through the library. The
 * four typed parts (request context, job, substitution and the declaration itself) are read and
 * written directly on that content. Save writes the shared element, so it includes edits made
 * through either the wrapper or Content.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationService.V5
{
	public class DeclareSalary: XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType ContentField;
		
		public static explicit operator DeclareSalary(XElement xe)
		{
			return XTypedServices.ToXTypedElement<DeclareSalary,Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Starts from a fresh request content. SetInnerType gives it this element's name, so even
		/// an unfilled instance saves under the right root.
		/// </summary>
		public DeclareSalary()
		{
			SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType());
		}
		
		/// <summary>
		/// Content already inside another tree is copied rather than moved. Edits made here then
		/// change the copy, not the object the caller passed in.
		/// </summary>
		public DeclareSalary(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType content)
		{
			SetInnerType(content);
		}

		public override System.Xml.Linq.XElement Untyped {
			get { 
				return base.Untyped;
			}
			// Keeps wrapper and content on one element. If only the base changed, RequestContext
			// and the other properties would still point at the old XML.
			set {
				base.Untyped = value;
ContentField.Untyped = value;
			}
		}
		
		public virtual Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType Content {
			get {
				return ContentField;
			}
		}
		
		public virtual Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType RequestContext {
			get {
				return ContentField.RequestContext;
			}
			set {
				ContentField.RequestContext = value;
			}
		}
		
		public virtual Elm.Xsd.SalaryDeclarationContainer.V5.JobType Job {
			get {
				return ContentField.Job;
			}
			set {
				ContentField.Job = value;
			}
		}
		
		public virtual Elm.Xsd.SalaryDeclarationContainer.V5.SubstitutionType Substitution {
			get {
				return ContentField.Substitution;
			}
			set {
				ContentField.Substitution = value;
			}
		}
		
		/// <summary>
		/// This part's type comes from the declaration namespace rather than the container
		/// namespace. Assigning it writes into the content's XML.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclaration.V5.SalaryDeclarationType SalaryDeclaration {
			get {
				return ContentField.SalaryDeclaration;
			}
			set {
				ContentField.SalaryDeclaration = value;
			}
		}

		System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> IXMetaData.LocalElementsDictionary 
		{ 
			get
			{
				return ((IXMetaData)Content).LocalElementsDictionary;
			}
		}
		XTypedElement IXMetaData.Content 
		{
			get
			{
				return this.Content;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName 
		{
			get
			{
				return xName;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// The element origin tells the library that this wrapper stands for a global
				// element rather than a named type, which is why it also supplies SchemaName.
				return SchemaOrigin.Element;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, this.Untyped);
		}
		
		public void Save(System.Xml.XmlWriter xmlWriter) 
		{
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		/// <summary>
		/// Load, the TextReader overload and Parse all build through the type manager with both the
		/// wrapper type and the content type, so the result comes back with Content already typed
		/// as the request.
		/// </summary>
		public static DeclareSalary Load(string xmlFile)
		{
			return XTypedServices.Load<DeclareSalary,Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static DeclareSalary Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<DeclareSalary,Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static DeclareSalary Parse(string xml)
		{
			return XTypedServices.Parse<DeclareSalary,Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType>(xml, LinqToXsdTypeManager.Instance);
		}

		public override XTypedElement Clone() {
			return new DeclareSalary((Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType)((XTypedElement)Content).Clone());
		}
		
/// <summary>
/// Copies rooted content, adopts unattached content, then sets its element name from xName. Every
/// constructor, and through it Clone, runs this step.
/// </summary>
private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType ContentField) {
			this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationRequestType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("DeclareSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
	}
}
