/*
 * Identifies a customer by a single CantonID, with Query, Untyped and Clone redeclared using new.
 * ITaxIdentificationType uses the matching class as its Institution.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;


namespace Elm.Xsd.SalaryDeclaration
{
    public interface ITaxCustomerIdentificationConsumerType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Common.CantonAddressType CantonID { get; set; }
        new Xml.Schema.Linq.IXTyped Query { get; }
        new System.Xml.Linq.XElement Untyped { get; set; }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
