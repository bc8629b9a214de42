/*
 * Extends IPaymentAddressBaseType with a ValidAsOf date; IPaymentType uses it for Person.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Xml.XPath;
    
    /// <summary>
    ///PaymentAddress
    ///</summary>
    public interface IPaymentAddressType : IPaymentAddressBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// ValidAsOf is non-nullable, so every such address has a start date.
        /// </summary>
        System.DateTime ValidAsOf { get; set; }
    }
}
