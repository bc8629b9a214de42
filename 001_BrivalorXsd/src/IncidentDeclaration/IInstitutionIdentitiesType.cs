/*
 * Contract for an Old and a New InstitutionChangeType, each holding a contract and a customer
 * identity.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <summary>
    ///InstitutionIdentities
    ///</summary>
    public interface IInstitutionIdentitiesType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Both sides share one type, so nothing in the type stops Old and New from being equal.
        /// </summary>
        InstitutionChangeType New { get; set; }
        InstitutionChangeType Old { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
