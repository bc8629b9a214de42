/*
 * Extends IRequestIdentificationBaseType with an Institution typed as
 * TaxAtSourceCustomerIdentificationConsumerType and adds no other member.
 */
using System.Xml;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceIdentificationType : IRequestIdentificationBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        TaxAtSourceCustomerIdentificationConsumerType Institution { get; set; }
    }
}
