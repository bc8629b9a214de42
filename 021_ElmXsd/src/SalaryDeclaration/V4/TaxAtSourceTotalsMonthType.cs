/*
 * Typed wrapper for the monthly variant of the tax-at-source totals element. It adds no members
 * beyond TaxAtSourceTotalsBaseType. Its CurrentMonth, Month, Period and total properties and the
 * static element dictionary all come from the base, while it reports its own schema name to the
 * runtime.
 */
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public partial class TaxAtSourceTotalsMonthType : TaxAtSourceTotalsBaseType, IXMetaData
    {

        /// <summary>
        /// Needed to cast an XElement directly to this subtype; the base class operator yields only
        /// the base type.
        /// </summary>
        public static explicit operator TaxAtSourceTotalsMonthType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceTotalsMonthType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public TaxAtSourceTotalsMonthType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TaxAtSourceTotalsMonthType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overridden so that copying goes through XTypedServices.CloneXTypedElement with this
        /// subtype's instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Returns ContentModelEntity.Default instead of the base sequence, while the element
        /// dictionary lookup still falls back to the base's explicit implementation.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
