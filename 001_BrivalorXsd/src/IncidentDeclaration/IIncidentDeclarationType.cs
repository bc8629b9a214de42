/*
 * Contract for the top-level incident declaration element: a Company, a
 * GeneralIncidentDeclarationDescription and a schemaVersion, together with Query, Untyped and
 * Clone.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Linq;
    
    /// <summary>
    ///IncidentDeclaration
    ///</summary>
    public interface IIncidentDeclarationType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        CompanyType Company { get; set; }
        GeneralIncidentDeclarationDescriptionType GeneralIncidentDeclarationDescription { get; set; }
        /// <summary>
        /// schemaVersion is a non-nullable decimal, so reading it always yields a number, never
        /// null.
        /// </summary>
        decimal schemaVersion { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
