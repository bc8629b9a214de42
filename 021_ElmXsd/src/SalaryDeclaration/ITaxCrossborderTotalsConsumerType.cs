/*
 * Holds totals for one period and canton with a required TaxableEarning. ITaxCrossborderTotalsType
 * extends it by adding only institutionIDRef.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxCrossborderTotalsConsumerType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Common.TimePeriodType Period { get; set; }
        Common.CantonAddressType TaxAtSourceCanton { get; set; }
        /// <summary>
        /// A plain decimal, so it cannot be null and defaults to 0.
        /// </summary>
        decimal TaxableEarning { get; set; }
        
        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
