/*
 * Typed wrapper for the period variant of the tax-at-source totals element. It declares no members
 * of its own. All six child properties and the static element dictionary come from
 * TaxAtSourceTotalsBaseType, and only the schema name and content model it reports differ from the
 * base.
 */
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public partial class TaxAtSourceTotalsPeriodType : TaxAtSourceTotalsBaseType, IXMetaData
    {

        /// <summary>
        /// Provides a direct XElement cast to this subtype, which the base class operator cannot
        /// give.
        /// </summary>
        public static explicit operator TaxAtSourceTotalsPeriodType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceTotalsPeriodType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public TaxAtSourceTotalsPeriodType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TaxAtSourceTotalsPeriodType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
        /// Returns ContentModelEntity.Default instead of the base's sequence;
        /// LocalElementsDictionary is not re-implemented here, so the base's dictionary is used.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
