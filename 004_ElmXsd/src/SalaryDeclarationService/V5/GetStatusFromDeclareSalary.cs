/*
 * Wraps a status query for an earlier salary declaration in a root element backed by a
 * GetStatusFromDeclareSalaryType content object. It carries a request context and a job key, both
 * kept in the content's XML rather than in the wrapper. The wrapper adds the element name, the
 * LINQ to XSD metadata and the load, parse, save and clone entry points. SetInnerType is the one
 * place where a constructor attaches content, so every constructed instance names its element the
 * same way.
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
	public class GetStatusFromDeclareSalary: XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType ContentField;
		
		/// <summary>
		/// The cast wraps an existing element through the library instead of building new content,
		/// so the properties then read that element's children.
		/// </summary>
		public static explicit operator GetStatusFromDeclareSalary(XElement xe)
		{
			return XTypedServices.ToXTypedElement<GetStatusFromDeclareSalary,Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public GetStatusFromDeclareSalary()
		{
			SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType());
		}
		
		public GetStatusFromDeclareSalary(Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType content)
		{
			SetInnerType(content);
		}

		public override System.Xml.Linq.XElement Untyped {
			get { 
				return base.Untyped;
			}
			// The base and the content receive the same element. Otherwise JobKey would keep
			// reading the element that was replaced.
			set {
				base.Untyped = value;
ContentField.Untyped = value;
			}
		}
		
		public virtual Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType Content {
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
		
		/// <summary>
		/// Same name and type as DeclareSalaryResponse.JobKey. The value lives in the content's
		/// XML, not in this wrapper.
		/// </summary>
		public virtual string JobKey {
			get {
				return ContentField.JobKey;
			}
			set {
				ContentField.JobKey = value;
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
				// Marks the wrapper as a global element rather than a named type, matching the
				// element name it reports through SchemaName.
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
		public static GetStatusFromDeclareSalary Load(string xmlFile)
		{
			return XTypedServices.Load<GetStatusFromDeclareSalary,Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static GetStatusFromDeclareSalary Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<GetStatusFromDeclareSalary,Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static GetStatusFromDeclareSalary Parse(string xml)
		{
			return XTypedServices.Parse<GetStatusFromDeclareSalary,Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType>(xml, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The content is cloned first and the copy is wrapped anew, so changing the clone leaves
		/// this instance's XML untouched.
		/// </summary>
		public override XTypedElement Clone() {
			return new GetStatusFromDeclareSalary((Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType)((XTypedElement)Content).Clone());
		}
		
private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType ContentField) {
			// Copies content that already sits in a tree, keeps unattached content as given, and
			// then gives the element this wrapper's name.
			this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GetStatusFromDeclareSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
	}
}
