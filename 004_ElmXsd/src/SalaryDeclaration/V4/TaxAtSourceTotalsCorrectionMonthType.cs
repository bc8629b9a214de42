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
    /// This type is derived from {http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}TaxAtSourceTotalsBaseType. <para>The type corresponding to the complexType "TaxAtSourceTotalsCorrectionMonthType" defined at ({http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}TaxAtSourceTotalsCorrectionMonthType)</para>
    /// </summary>
    public class TaxAtSourceTotalsCorrectionMonthType : TaxAtSourceTotalsBaseType, IXMetaData
    {
        /// <summary>
        /// Its own schema name so the correction-month type is told apart from the month and period
        /// types, which share the same children.
        /// </summary>
        private readonly static XName xName = System.Xml.Linq.XName.Get("TaxAtSourceTotalsCorrectionMonthType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
    
        /// <summary>
        /// Converts the <see cref="XElement" /> instance to an <see cref="TaxAtSourceTotalsCorrectionMonthType"/> instance.
        /// </summary>
        /// <param name="xe">The <see cref="XElement" /> instance to convert.</param>
        /// <returns>A new <see cref="TaxAtSourceTotalsCorrectionMonthType" /> instance or null if the input is null.</returns>
        public static explicit operator TaxAtSourceTotalsCorrectionMonthType(XElement xe)
        {
            // A null element gives null; otherwise the inherited base properties read and write
            // the wrapped element.
            return XTypedServices.ToXTypedElement<TaxAtSourceTotalsCorrectionMonthType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxAtSourceTotalsCorrectionMonthType" /> class.
        /// </summary>
        public TaxAtSourceTotalsCorrectionMonthType()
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
        /// Creates and returns a deep copy of the current <see cref="TaxAtSourceTotalsCorrectionMonthType"/> object.
        /// </summary>
        /// <returns>A new <see cref="TaxAtSourceTotalsCorrectionMonthType" /> instance that is a deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // Cloning names this type so the copy stays a correction-month type.
            return XTypedServices.CloneXTypedElement<TaxAtSourceTotalsCorrectionMonthType>(this);
        }
    
        /// <summary>
        /// Returns the default content model, not a sequence of its own; the child elements are
        /// those declared by the base type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
