/*
 * Wraps a declare-salary response in a root element whose data lives in a
 * DeclareSalaryResponseType content object. The wrapper only forwards: ResponseContext and JobKey
 * read and write the content. Its Untyped element is also the content's own, kept that way by
 * SetInnerType at construction and by the Untyped setter afterward. Load, Parse and the XElement
 * cast produce a ready wrapper, and Save writes the shared element.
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
	public class DeclareSalaryResponse: XTypedElement, IXMetaData
	{
		/// <summary>
		/// Assigned in SetInnerType; Clone and the IXMetaData members reach it through Content.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType ContentField;
		
		public static explicit operator DeclareSalaryResponse(XElement xe)
		{
			return XTypedServices.ToXTypedElement<DeclareSalaryResponse,Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public DeclareSalaryResponse()
		{
			SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType());
		}
		
		public DeclareSalaryResponse(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType content)
		{
			SetInnerType(content);
		}

		public override System.Xml.Linq.XElement Untyped {
			get { 
				return base.Untyped;
			}
			// Assigning a new element rebinds both layers at once. Without the second assignment,
			// JobKey would still return the value from the previous element.
			set {
				base.Untyped = value;
ContentField.Untyped = value;
			}
		}
		
		public virtual Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType Content {
			get {
				return ContentField;
			}
		}
		
		public virtual Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType ResponseContext {
			get {
				return ContentField.ResponseContext;
			}
			set {
				ContentField.ResponseContext = value;
			}
		}
		
		/// <summary>
		/// A plain string held in the content's XML. GetStatusFromDeclareSalary has a property with
		/// the same name and type.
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
		
		/// <summary>
		/// All three Save overloads write Untyped, the element shared with the content, so they
		/// emit whatever the properties last set.
		/// </summary>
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
		public static DeclareSalaryResponse Load(string xmlFile)
		{
			return XTypedServices.Load<DeclareSalaryResponse,Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static DeclareSalaryResponse Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<DeclareSalaryResponse,Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static DeclareSalaryResponse Parse(string xml)
		{
			return XTypedServices.Parse<DeclareSalaryResponse,Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType>(xml, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Copies the content rather than this wrapper's element, then passes the copy through the
		/// constructor so it gets this element's name.
		/// </summary>
		public override XTypedElement Clone() {
			return new DeclareSalaryResponse((Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType)((XTypedElement)Content).Clone());
		}
		
/// <summary>
/// Rooted content is copied before use. SetName then relabels the content's element with this
/// wrapper's schema name.
/// </summary>
private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType ContentField) {
			this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("DeclareSalaryResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
	}
}
