/*
 * Wraps a salary-declaration status response in a root element over a
 * SalaryDeclarationStatusResponseType content object. Its properties (a response context, a
 * plausibility state and a JobFinished flag) forward to the content. The wrapper's Untyped element
 * is the content's own once SetInnerType or the Untyped setter has run. The static Load and Parse
 * methods and the XElement cast return a ready wrapper, Save writes the shared element, and Clone
 * builds a separate copy.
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
	public class GetStatusFromDeclareSalaryResponse: XTypedElement, IXMetaData
	{
		/// <summary>
		/// The content type's name differs from the wrapper's: the content is a status-response
		/// type, while this class is the element that carries it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType ContentField;
		
		public static explicit operator GetStatusFromDeclareSalaryResponse(XElement xe)
		{
			return XTypedServices.ToXTypedElement<GetStatusFromDeclareSalaryResponse,Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public GetStatusFromDeclareSalaryResponse()
		{
			SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType());
		}
		
		public GetStatusFromDeclareSalaryResponse(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType content)
		{
			SetInnerType(content);
		}

		public override System.Xml.Linq.XElement Untyped {
			get { 
				return base.Untyped;
			}
			// Sets both layers to the new element. Setting only the base would leave
			// PlausibilityState and JobFinished reading the old XML.
			set {
				base.Untyped = value;
ContentField.Untyped = value;
			}
		}
		
		public virtual Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType Content {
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
		
		public virtual Elm.Xsd.SalaryDeclarationContainer.V5.PlausibilityStateType PlausibilityState {
			get {
				return ContentField.PlausibilityState;
			}
			set {
				ContentField.PlausibilityState = value;
			}
		}
		
		/// <summary>
		/// Unlike the reference-typed properties above, this is a bool, so it cannot be null. The
		/// value is read from and written to the content.
		/// </summary>
		public virtual bool JobFinished {
			get {
				return ContentField.JobFinished;
			}
			set {
				ContentField.JobFinished = value;
			}
		}

		System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> IXMetaData.LocalElementsDictionary 
		{ 
			get
			{
				// Uses the content type's element lookup, so the library resolves child elements
				// the same way for the wrapper as for the content.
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
		/// <summary>
		/// Every wrapper here returns the same singleton type manager, which Load, Parse and the
		/// cast also pass to the library.
		/// </summary>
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
		public static GetStatusFromDeclareSalaryResponse Load(string xmlFile)
		{
			return XTypedServices.Load<GetStatusFromDeclareSalaryResponse,Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static GetStatusFromDeclareSalaryResponse Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<GetStatusFromDeclareSalaryResponse,Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static GetStatusFromDeclareSalaryResponse Parse(string xml)
		{
			return XTypedServices.Parse<GetStatusFromDeclareSalaryResponse,Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType>(xml, LinqToXsdTypeManager.Instance);
		}

		public override XTypedElement Clone() {
			return new GetStatusFromDeclareSalaryResponse((Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType)((XTypedElement)Content).Clone());
		}
		
/// <summary>
/// Content that already has a parent is copied, so attaching it here does not detach it elsewhere.
/// SetName then applies this element's name.
/// </summary>
private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType ContentField) {
			this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		/// <summary>
		/// Static and readonly, so the name exists before any constructor reaches SetInnerType, and
		/// SchemaName reports this value.
		/// </summary>
		private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GetStatusFromDeclareSalaryResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
	}
}
