/*
 * Contract for a process control story in a response: an awaited story, a case ID change, a
 * comment, insurance contact and institution address.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <summary>
    ///ProcessCtrlResponse
    ///</summary>
    public interface IProcessCtrlResponseType : IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        AwaitPartType AwaitStory { get; set; }
        /// <summary>
        /// ChangeInsuranceCaseID reuses OldNewIDType, so it holds the old and the new ID as
        /// strings.
        /// </summary>
        OldNewIDType ChangeInsuranceCaseID { get; set; }
        Brivalor.Xsd.Common.NotificationsType Comment { get; set; }
        Brivalor.Xsd.Common.ContactInstitutionType ContactInsurance { get; set; }
        Brivalor.Xsd.Common.NameAndAddressType InstitutionAddress { get; set; }
    }
}
