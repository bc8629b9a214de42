/*
 * Contract for an institution with the same five strings as IInstitutionIllnessType plus an
 * OrderCustomerIdentity flag.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <summary>
    ///Institution
    ///</summary>
    public interface IInstitutionType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string ContractIdentity { get; set; }
        string CustomerIdentity { get; set; }
        string institutionID { get; set; }
        string InsuranceCompanyName { get; set; }
        string InsuranceID { get; set; }
        /// <summary>
        /// OrderCustomerIdentity is a non-nullable bool, so it always holds true or false.
        /// </summary>
        bool OrderCustomerIdentity { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
