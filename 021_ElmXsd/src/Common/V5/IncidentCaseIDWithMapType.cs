/*
 * Extends the identifier element with one attribute, incidentCaseIDMap, and inherits TypedValue
 * for the text content. It re-implements IXMetaData so the runtime sees this subclass's own schema
 * name rather than the base name. Clone and the explicit conversion produce this subclass, not the
 * base.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System;
using Xml.Schema.Linq;

namespace Elm.Xsd.Common.V5
{
	public class IncidentCaseIDWithMapType : IncidentCaseIDType, IXMetaData
	{
		
		public static explicit operator IncidentCaseIDWithMapType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<IncidentCaseIDWithMapType>(xe, (ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		public IncidentCaseIDWithMapType() :
				base()
		{
		}
		
		public virtual global::System.String incidentCaseIDMap
		{
			get
			{
				// The attribute name has an empty namespace, so the attribute is matched
				// unqualified even though the element lives in the common schema namespace.
				XAttribute attribute = Attribute(XName.Get("incidentCaseIDMap", ""));
				return XTypedServices.ParseValue<global::System.String>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Unlike the inherited TypedValue, the attribute is written as a plain xs:string
				// with no facet validation.
				SetAttribute(XName.Get("incidentCaseIDMap", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("IncidentCaseIDWithMapType", "http://www.swissdec.ch/schema/common/20200220/Common");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.NotClassified;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return (ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<IncidentCaseIDWithMapType>(this);
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Attributes are not part of the content model, so the default model stays in place
			// here too.
			return ContentModelEntity.Default;
		}
	}
}
