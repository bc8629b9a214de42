/*
 * Base contract for monthly and correction-month totals: three required decimal totals plus
 * nullable CurrentMonth and Month and a Period. The two derived interfaces each add a non-nullable
 * month of their own.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceTotalsBaseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        decimal TotalTaxableEarning { get; set; }
        decimal TotalTaxAtSource { get; set; }
        decimal TotalCommission { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        /// <summary>
        /// CurrentMonth and Month are nullable here, unlike the CurrentMonth_1 and Month_1 declared
        /// in the derived interfaces.
        /// </summary>
        System.Nullable<System.DateTime> CurrentMonth { get; set; }
        System.Nullable<System.DateTime> Month { get; set; }
        Common.TimePeriodType Period { get; set; }

        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
