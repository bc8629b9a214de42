/*
 * Gives the base customer identification fields a distinct schema type name and adds no elements
 * of its own. It re-implements IXMetaData to supply its own name, origin, type manager and content
 * model. Under C# interface mapping, LocalElementsDictionary still comes from the base class's
 * explicit implementation.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V3
{
	/// <summary>A type.</summary>
	public class GenericCustomerIdentificationMultiType : BaseCustomerIdentificationMultiType, IXMetaData
	{
		
		private static readonly XName xName = XName.Get("GenericCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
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
				return SchemaOrigin.XmlSchemaSet;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
			}
		}
		
		public static explicit operator GenericCustomerIdentificationMultiType(XElement xe)
		{
			// Converts an XElement into this type, so its properties read and write through the
			// inherited base accessors.
			return XTypedServices.ToXTypedElement<GenericCustomerIdentificationMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<GenericCustomerIdentificationMultiType>(this);
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the library's default entity rather than the five-element sequence that the
			// base class builds.
			return ContentModelEntity.Default;
		}
	}
}
