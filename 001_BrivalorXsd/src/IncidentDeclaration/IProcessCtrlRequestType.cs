/*
 * Contract for a process control story in a request: identity changes, a comment and a closure
 * notice.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <summary>
    ///ProcessCtrlRequest
    ///</summary>
    public interface IProcessCtrlRequestType : IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        ChangeIdentitiesType ChangeIdentities { get; set; }
        Brivalor.Xsd.Common.NotificationsType Comment { get; set; }
        /// <summary>
        /// Any of the three may be null.
        /// </summary>
        IncidentForCompanyClosedType IncidentForCompanyClosed { get; set; }
    }
}
