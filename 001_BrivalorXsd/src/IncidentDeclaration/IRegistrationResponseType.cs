/*
 * Contract for the response to one registration: case IDs, insurance contact, a response state and
 * a test flag.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <summary>
    ///RegistrationResponse
    ///</summary>
    public interface IRegistrationResponseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string CompanyCaseID { get; set; }
        Brivalor.Xsd.Common.ContactInstitutionType ContactInsurance { get; set; }
        string IncidentCaseID { get; set; }
        /// <summary>
        /// incidentCaseIDMapRef is a string kept beside IncidentCaseID; the type does not link
        /// them.
        /// </summary>
        string incidentCaseIDMapRef { get; set; }
        string InsuranceCaseID { get; set; }
        ResponseStateType ResponseState { get; set; }
        bool TestCase { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
