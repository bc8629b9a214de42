/*
 * Wraps the V5 container's reply dialog as a typed object with three complex children: a request
 * context, a domain identification and the dialog messages. Getters find each child with
 * GetElement and cast it to its generated class, and setters write it back with SetElement, always
 * under the V5 container namespace. A static constructor fills the shared name-to-type dictionary
 * and builds the three-part sequence once, and the IXMetaData members expose them together with
 * the V5 service type manager.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
	using System;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Diagnostics;
	using System.Collections.Generic;
	using Xml.Schema.Linq;

	public class ReplyDialogType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Converts an XElement to this class through the V5 service type manager, not the V4 one
		/// used by the older container classes.
		/// </summary>
		public static explicit operator ReplyDialogType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ReplyDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		public ReplyDialogType() 
		{
		}

		/// <summary>
		/// The unqualified RequestContextType resolves within this V5 namespace, so it is the V5
		/// request context, not the V4 class.
		/// </summary>
		public virtual RequestContextType RequestContext
		{
			get { return (RequestContextType)GetElement(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		
		public virtual DomainIdentificationType Domain
		{
			get { return (DomainIdentificationType)GetElement(XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		
		/// <summary>
		/// The class comes from the Common V5 namespace, while the element name stays in the
		/// container namespace.
		/// </summary>
		public virtual Elm.Xsd.Common.V5.DialogMessagesType DialogMessages
		{
			get { return (Elm.Xsd.Common.V5.DialogMessagesType)GetElement(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName,Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

		/// <summary>
		/// Registers the three child names with their classes. Add throws on a repeated key, so
		/// only the static constructor calls this, once.
		/// </summary>
		static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(RequestContextType));
			localElementDictionary.Add(XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(DomainIdentificationType));
			localElementDictionary.Add(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.DialogMessagesType));
		}				
		/// <summary>
		/// Names the XSD complex type for this class in the V5 container namespace.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {get { return XName.Get("ReplyDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"); }} 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {get { return SchemaOrigin.Fragment; }} 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; }}
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }


		/// <summary>
		/// Shared by all instances and filled once by BuildElementDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
		/// <summary>
		/// Static field initialisers run first, so the dictionary exists before
		/// BuildElementDictionary adds to it.
		/// </summary>
		static ReplyDialogType() {
			BuildElementDictionary();
			// Child order in the sequence: RequestContext, Domain, DialogMessages.
			contentModel = new SequenceContentModelEntity(
						new NamedContentModelEntity(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
						new NamedContentModelEntity(XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
						new NamedContentModelEntity(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		}
	}
}
