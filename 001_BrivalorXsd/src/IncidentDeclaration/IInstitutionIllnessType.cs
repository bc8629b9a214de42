/*
 * Contract for an institution in an illness context, with contract and customer identities, an
 * institutionID, an insurance company name and an InsuranceID, all as strings.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <summary>
    ///InstitutionIllness
    ///</summary>
    public interface IInstitutionIllnessType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string ContractIdentity { get; set; }
        string CustomerIdentity { get; set; }
        string institutionID { get; set; }
        string InsuranceCompanyName { get; set; }
        string InsuranceID { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
