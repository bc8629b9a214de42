/*
 * Gives the Old and New records of a reversal result their own schema type name while adding no
 * elements of its own. Everything beyond the conversion operator, clone and metadata members comes
 * from TaxAtSourceCorrectionBaseType.
 */
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V4 {
    public class TaxAtSourceOldNewResultType : TaxAtSourceCorrectionBaseType, IXMetaData
    {
        /// <summary>
        /// Wraps an XElement as this type through the same V4 type manager the other result types
        /// use.
        /// </summary>
        public static explicit operator TaxAtSourceOldNewResultType(XElement xe) => XTypedServices.ToXTypedElement<TaxAtSourceOldNewResultType>(xe, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        public TaxAtSourceOldNewResultType() {
        }					
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("TaxAtSourceOldNewResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

		ContentModelEntity IXMetaData.GetContentModel() {
			// Returns ContentModelEntity.Default because this class defines no content model or
			// element map of its own.
			return ContentModelEntity.Default;
        }
	}
}
