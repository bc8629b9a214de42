/*
 * Two required decimal totals for one canton. Canton is Common.CantonAddressType_1, a different
 * type from the Common.CantonAddressType used elsewhere, so values do not assign across without
 * conversion.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITotalFAKCAFPerCantonType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        decimal TotalFAKCAFContributorySalary { get; set; }
        decimal TotalFAKCAFFamilyIncomeSupplement { get; set; }
        Common.CantonAddressType_1 Canton { get; set; }

        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
