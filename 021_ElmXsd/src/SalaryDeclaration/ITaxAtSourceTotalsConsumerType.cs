/*
 * Groups one TotalMonth, a sequence of CorrectionMonth entries and a TotalYear period total.
 * ITaxAtSourceTotalsType extends it by adding only institutionIDRef.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceTotalsConsumerType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        TaxAtSourceTotalsMonthType TotalMonth { get; set; }
        /// <summary>
        /// Each element is a correction-month total, which adds a required Month_1 to the base
        /// totals.
        /// </summary>
        System.Collections.Generic.IEnumerable<TaxAtSourceTotalsCorrectionMonthType> CorrectionMonth { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        TaxAtSourceTotalsPeriodType TotalYear { get; set; }

        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
