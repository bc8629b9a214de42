using System.Diagnostics;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;
using Xml.Schema.Linq.Extensions;
using Xml.Schema.Linq.RuntimeHelpers;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    /// <summary>
    /// This type is derived from {http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}TaxAtSourceTotalsBaseType. <para>The type corresponding to the complexType "TaxAtSourceTotalsMonthType" defined at ({http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}TaxAtSourceTotalsMonthType)</para>
    /// </summary>
    public class TaxAtSourceTotalsMonthType : TaxAtSourceTotalsBaseType, IXMetaData
    {

        /// <summary>
        /// Hides the base type name so the metadata reports this derived complexType while the
        /// child elements still come from the base class.
        /// </summary>
        private readonly static XName xName = System.Xml.Linq.XName.Get("TaxAtSourceTotalsMonthType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
    
        /// <summary>
        /// Converts the <see cref="XElement" /> instance to an <see cref="TaxAtSourceTotalsMonthType"/> instance.
        /// </summary>
        /// <param name="xe">The <see cref="XElement" /> instance to convert.</param>
        /// <returns>A new <see cref="TaxAtSourceTotalsMonthType" /> instance or null if the input is null.</returns>
        public static explicit operator TaxAtSourceTotalsMonthType(XElement xe)
        {
            // A null element gives null; otherwise the element is wrapped as this derived type,
            // with the child properties inherited from the base.
            return XTypedServices.ToXTypedElement<TaxAtSourceTotalsMonthType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxAtSourceTotalsMonthType" /> class.
        /// </summary>
        public TaxAtSourceTotalsMonthType()
        {
        }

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
                return SchemaOrigin.Swissdec20130514;
            }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Creates and returns a deep copy of the current <see cref="TaxAtSourceTotalsMonthType"/> object.
        /// </summary>
        /// <returns>A new <see cref="TaxAtSourceTotalsMonthType" /> instance that is a deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // Cloning names this type so the copy keeps the month type, not the base type.
            return XTypedServices.CloneXTypedElement<TaxAtSourceTotalsMonthType>(this);
        }
    
        /// <summary>
        /// No content model of its own is declared, so this type has no child order separate from
        /// the base type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
