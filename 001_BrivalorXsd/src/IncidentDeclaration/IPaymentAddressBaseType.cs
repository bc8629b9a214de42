/*
 * Contract for a bank payment address: an AccountOwner and an IBAN as strings, plus
 * NameAndAddressType values for a special owner address and the financial institution.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <summary>
    ///PaymentAddressBase
    ///</summary>
    public interface IPaymentAddressBaseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string AccountOwner { get; set; }
        Brivalor.Xsd.Common.NameAndAddressType AccountOwnerSpecialAddress { get; set; }
        Brivalor.Xsd.Common.NameAndAddressType FinancialInstitution { get; set; }
        /// <summary>
        /// IBAN is a plain string, so its format is not checked by the type.
        /// </summary>
        string IBAN { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
