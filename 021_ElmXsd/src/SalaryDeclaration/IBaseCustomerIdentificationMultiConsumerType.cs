/*
 * Declares the string and flag accessors a multi-consumer customer identification strategy must
 * provide, plus a notifications comment, the raw XML element and a clone that returns the base
 * typed element.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Xml.Schema.Linq;
using Elm.Xsd.Common;
using Element = Elm.Xsd.Common.NotificationsType;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// The members of BaseCustomerIdentificationMultiConsumerType that its version strategies implement.
    /// </summary>
    public interface IBaseCustomerIdentificationMultiConsumerType : ICustomerIdentificationBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string InsuranceID { get; set; }
        string InsuranceCompanyName { get; set; }
        string CustomerIdentity { get; set; }
        string ContractIdentity { get; set; }
        bool DeclarationIncomplete { get; set; }
        /// <summary>
        /// Element is the using alias for the common notifications type, not an XML element.
        /// </summary>
        Element Comment { get; set; }
        XElement Untyped { get; set; }
        XTypedElement Clone();
    }
}
