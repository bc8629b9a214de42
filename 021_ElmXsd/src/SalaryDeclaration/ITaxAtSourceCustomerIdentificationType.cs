/*
 * Adds only institutionID to the base identification contract. The repeated base interfaces
 * already come through that base and add no members.
 */
using System.Xml;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxAtSourceCustomerIdentificationType : ITaxAtSourceCustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string institutionID { get; set; }
    }
}
