/*
 * Typed wrapper for the correction-month variant of the tax-at-source totals element. It declares
 * no children of its own. It inherits the six properties and the static element dictionary from
 * TaxAtSourceTotalsBaseType and reports its own schema name to the runtime.
 */
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public partial class TaxAtSourceTotalsCorrectionMonthType : TaxAtSourceTotalsBaseType, IXMetaData
    {

        /// <summary>
        /// Lets an XElement be cast straight to this subtype; casting with the base operator would
        /// produce a TaxAtSourceTotalsBaseType.
        /// </summary>
        public static explicit operator TaxAtSourceTotalsCorrectionMonthType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceTotalsCorrectionMonthType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public TaxAtSourceTotalsCorrectionMonthType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TaxAtSourceTotalsCorrectionMonthType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
        /// Returns ContentModelEntity.Default rather than the base's six-element sequence;
        /// LocalElementsDictionary is not re-implemented, so the base's dictionary still answers
        /// for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
