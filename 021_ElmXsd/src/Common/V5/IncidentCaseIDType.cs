/*
 * Wraps an element whose own text is an identifier and which has no child elements. For that
 * reason there is no element dictionary, and GetContentModel returns the default model. TypedValue
 * reads the element's text directly and validates writes against IDType's definition. The type
 * manager is the V5 instance shared with the other types.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System;
using Xml.Schema.Linq;

namespace Elm.Xsd.Common.V5
{
	public class IncidentCaseIDType : XTypedElement, IXMetaData
	{
		
		public static explicit operator IncidentCaseIDType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<IncidentCaseIDType>(xe, (ILinqToXsdTypeManager)global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		public IncidentCaseIDType() :
				base()
		{
		}
		
		public virtual global::System.String TypedValue
		{
			get
			{
				// Reads from Untyped, the element itself, because the value is its text content
				// rather than a child.
				return XTypedServices.ParseValue<global::System.String>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Validation runs before the text is replaced, so a value outside IDType's facets
				// is rejected instead of stored.
				this.SetValueWithValidation(value, "TypedValue", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("IncidentCaseIDType", "http://www.swissdec.ch/schema/common/20200220/Common");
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
			return XTypedServices.CloneXTypedElement<IncidentCaseIDType>(this);
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
