/*
 * Extends IRequestIdentificationBaseType with one Institution member typed as
 * TaxCustomerIdentificationConsumerType.
 */
using System.Xml;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxIdentificationType : IRequestIdentificationBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        TaxCustomerIdentificationConsumerType Institution { get; set; }
    }
}
