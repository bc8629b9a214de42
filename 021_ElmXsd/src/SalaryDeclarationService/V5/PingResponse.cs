/*
 * Wraps the PingResponse root element of the salary declaration service types namespace as a typed
 * object backed by an inner PingResponseType. Construction always goes through SetInnerType, which
 * stores the content and gives the root element its name before any values are added. The
 * UserAgent and SystemDateTime properties pass straight through to that content. Setting Untyped
 * moves both the wrapper and the content onto the same XElement. The static Load and Parse methods
 * and the explicit XElement cast build instances through the shared type manager, while the Save
 * overloads write the current Untyped tree out.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.Common.V5;
namespace Elm.Xsd.SalaryDeclarationService.V5
{
	// PingResponse
	#region PingResponse - Global
	#region Interface
	#endregion Interface
	#region Base Implementation
	/// <summary>
	/// Root element class &lt;PingResponse&gt;.
	/// </summary>
	public partial class PingResponse : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Turns a plain XElement into a PingResponse with PingResponseType content through the
		/// same type manager that Load and Parse use.
		/// </summary>
		public static explicit operator PingResponse (XElement xe)
		{
			return XTypedServices.ToXTypedElement<PingResponse, PingResponseType>(xe, LinqToXsdTypeManager.Instance);;
		}
		
		public PingResponse () : base() { this.SetInnerType( new PingResponseType() ); }
		public PingResponse (PingResponseType content) : base() { this.SetInnerType( content ); }

		public override XElement Untyped
		{
			get { return base.Untyped; }
			// The content gets the same element as the wrapper, so values set through the
			// wrapper's properties and through Content stay in one tree.
			set { base.Untyped = value; ContentField.Untyped = value; }
		}

		// Content property .............................
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		PingResponseType ContentField;
		public virtual PingResponseType Content {
			get { return ContentField; }
		}
		
		public virtual UserAgentType UserAgent
		{
			get { return ContentField.UserAgent; }
			set { ContentField.UserAgent = value; }
		}
		
		public virtual System.DateTime SystemDateTime
		{
			get { return ContentField.SystemDateTime; }
			set { ContentField.SystemDateTime = value; }
		}

		// Helper properties ............................
		
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			// Forwards to the content because the child element map belongs to PingResponseType,
			// not to the wrapper.
			get { return ((IXMetaData)Content).LocalElementsDictionary; }
		}
		
		XTypedElement IXMetaData.Content {
			get { return Content; }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("PingResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes"); }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Element; }
		}
 
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		// Convenience methods ..........................
		
		public void Save (string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }
		
		public void Save (System.IO.TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }

		public void Save (XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }
		
		public static PingResponse Load (string xmlFile) { return XTypedServices.Load<PingResponse, PingResponseType>(xmlFile, LinqToXsdTypeManager.Instance); }
		
		public static PingResponse Load (System.IO.TextReader xmlFile) { return XTypedServices.Load<PingResponse, PingResponseType>(xmlFile, LinqToXsdTypeManager.Instance); }

		public static PingResponse Parse (string xml) { return XTypedServices.Parse<PingResponse, PingResponseType>(xml, LinqToXsdTypeManager.Instance); }

		/// <summary>
		/// The copy gets a cloned PingResponseType and is named again by the constructor's call to
		/// SetInnerType.
		/// </summary>
		public override XTypedElement Clone () { return new PingResponse( (PingResponseType) Content.Clone() ); }
		
		void SetInnerType (PingResponseType ContentField)
		{
			// root XTypedElement must have a name even when content is being added
			this.ContentField = (PingResponseType) XTypedServices.GetCloneIfRooted(ContentField);
			// Needs the field already set: the name is applied to the stored content, which may be
			// a clone of the argument.
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel ()
		{
			return ContentModelEntity.Default;
		}
	}
	#endregion Base Implementation
	#endregion PingResponse - Global
}
