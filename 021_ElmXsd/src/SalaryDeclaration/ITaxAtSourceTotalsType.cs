/*
 * Adds only institutionIDRef to the totals consumer contract. The other listed interfaces already
 * come through that base.
 */
using System.Xml;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceTotalsType : ITaxAtSourceTotalsConsumerType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string institutionIDRef { get; set; }
    }
}
