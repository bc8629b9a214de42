/*
 * Typed V5 wrapper that derives from TaxAtSourceDialogType, adds no child elements, and
 * re-implements IXMetaData to report its own schema name, origin, type manager and a default
 * content model.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Diagnostics;
	using Xml.Schema.Linq;

	public class TaxAtSourceReducedDialogType : TaxAtSourceDialogType, IXMetaData
	{
		/// <summary>
		/// Converts an XElement to this derived class through the V5 service type manager.
		/// </summary>
		public static explicit operator TaxAtSourceReducedDialogType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<TaxAtSourceReducedDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Re-implementing IXMetaData makes the library see this type's name instead of
		/// TaxAtSourceDialogType's.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {get { return XName.Get("TaxAtSourceReducedDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"); }} 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {get { return SchemaOrigin.Fragment; }} 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; }}

		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
		/// <summary>
		/// No content model of its own: it returns ContentModelEntity.Default.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
	}
}
