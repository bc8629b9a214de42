/*
 * Contract for the identity pair used when an institution changes: a ContractIdentity and a
 * CustomerIdentity string.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <summary>
    ///InstitutionChange
    ///</summary>
    public interface IInstitutionChangeType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string ContractIdentity { get; set; }
        string CustomerIdentity { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
