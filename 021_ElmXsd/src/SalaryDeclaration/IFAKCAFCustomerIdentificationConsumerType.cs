/*
 * Declares the accessors a FAKCAF customer identification consumer strategy must provide: three
 * number strings, a notifications comment, the underlying XML element and a clone.
 */
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// The members of FAKCAFCustomerIdentificationConsumerType that its version strategies implement.
    /// </summary>
    public interface IFAKCAFCustomerIdentificationConsumerType : IFAKCAFCustomerIdentificationBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string FAKCAFBranchNumber { get; set; }
        string FAKCAFCustomerNumber { get; set; }
        string FAKCAFSubNumber { get; set; }
        global::Elm.Xsd.Common.NotificationsType Comment { get; set; }
        XElement Untyped { get; set; }
        /// <summary>
        /// Returns the base typed element, so a caller that needs this interface must cast the
        /// result.
        /// </summary>
        XTypedElement Clone();
    }
}
