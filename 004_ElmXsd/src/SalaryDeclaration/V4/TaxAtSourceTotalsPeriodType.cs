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
    /// This type is derived from {http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}TaxAtSourceTotalsBaseType. <para>The type corresponding to the complexType "TaxAtSourceTotalsPeriodType" defined at ({http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}TaxAtSourceTotalsPeriodType)</para>
    /// </summary>
    public class TaxAtSourceTotalsPeriodType : TaxAtSourceTotalsBaseType, IXMetaData
    {
        /// <summary>
        /// Its own schema name so the metadata names the period variant while the base class
        /// supplies every child element.
        /// </summary>
        private readonly static XName xName = System.Xml.Linq.XName.Get("TaxAtSourceTotalsPeriodType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
    
        /// <summary>
        /// Converts the <see cref="XElement" /> instance to an <see cref="TaxAtSourceTotalsPeriodType"/> instance.
        /// </summary>
        /// <param name="xe">The <see cref="XElement" /> instance to convert.</param>
        /// <returns>A new <see cref="TaxAtSourceTotalsPeriodType" /> instance or null if the input is null.</returns>
        public static explicit operator TaxAtSourceTotalsPeriodType(XElement xe)
        {
            // A null element gives null; otherwise the element is wrapped as the period type
            // through the shared type manager.
            return XTypedServices.ToXTypedElement<TaxAtSourceTotalsPeriodType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxAtSourceTotalsPeriodType" /> class.
        /// </summary>
        public TaxAtSourceTotalsPeriodType()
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
        /// Creates and returns a deep copy of the current <see cref="TaxAtSourceTotalsPeriodType"/> object.
        /// </summary>
        /// <returns>A new <see cref="TaxAtSourceTotalsPeriodType" /> instance that is a deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // Cloning names this type so the copy keeps the period type.
            return XTypedServices.CloneXTypedElement<TaxAtSourceTotalsPeriodType>(this);
        }
    
        /// <summary>
        /// Returns the default content model; no child elements are declared beyond the base
        /// type's.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
