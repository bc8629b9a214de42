/*
 * Declares the accessors a tax-at-source period totals strategy must provide: three decimal
 * totals, two nullable month dates, a time period, the underlying XML element and a clone that
 * returns the base typed element.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using Elm.Xsd.Common;
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.SalaryDeclaration;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// The members of TaxAtSourceTotalsPeriodType that its version strategies implement.
    /// </summary>
    public interface ITaxAtSourceTotalsPeriodType : ITaxAtSourceTotalsBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        decimal TotalTaxableEarning { get; set; }
        decimal TotalTaxAtSource { get; set; }
        decimal TotalCommission { get; set; }
        System.Xml.Linq.XElement Untyped { get; set; }
        /// <summary>
        /// Both month values are nullable, while the totals above are plain decimals that always
        /// hold a number.
        /// </summary>
        System.Nullable<System.DateTime> CurrentMonth { get; set; }
        System.Nullable<System.DateTime> Month { get; set; }
        TimePeriodType Period { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
