/*
 * Pairs a time period with a tax-at-source category. Query, Untyped and Clone are redeclared with
 * new, and Clone returns the general XTypedElement type.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceHistoryType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        Common.TimePeriodType Period { get; set; }
        Common.TaxAtSourceCategoryType TaxAtSourceCategory { get; set; }

        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
