/*
 * Extends IRequestIdentificationBaseType with an Institution of
 * BaseCustomerIdentificationMultiConsumerType, the same type IUVGLAAIdentificationType uses.
 */
using System.Xml;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface IUVGZLAACIdentificationType : IRequestIdentificationBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        BaseCustomerIdentificationMultiConsumerType Institution { get; set; }
    }
}
