/*
 * Declares what a GenericCustomerIdentificationMulti strategy must expose: insurance and customer
 * identity strings, an incomplete-declaration flag, an institution ID, a notifications comment,
 * the raw XML element and a clone.
 */
using System.Xml.Serialization;
using System.Xml.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// The members of GenericCustomerIdentificationMultiType that its version strategies implement.
    /// </summary>
    public interface IGenericCustomerIdentificationMultiType : IEnvelope, ICustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData
    {
        string InsuranceID { get; set; }
        string InsuranceCompanyName { get; set; }
        string CustomerIdentity { get; set; }
        string ContractIdentity { get; set; }
        bool DeclarationIncomplete { get; set; }
        /// <summary>
        /// Lower-case name as declared, so implementers must match it exactly.
        /// </summary>
        string institutionID { get; set; }
        XElement Untyped { get; set; }
        Elm.Xsd.Common.NotificationsType Comment { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
