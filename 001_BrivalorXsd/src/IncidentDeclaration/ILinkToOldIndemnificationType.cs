/*
 * Contract for a link to an earlier indemnification, given as an IndemnificationID and a
 * SettlementID string; IIndemnificationCorrectionType uses it.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <summary>
    ///LinkToOldIndemnification
    ///</summary>
    public interface ILinkToOldIndemnificationType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string IndemnificationID { get; set; }
        string SettlementID { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
