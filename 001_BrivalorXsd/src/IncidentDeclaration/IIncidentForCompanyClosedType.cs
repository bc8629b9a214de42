/*
 * Contract for the element reporting an incident as closed for the company, holding a Cancel
 * string and a Normal flag.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Linq;
    
    /// <summary>
    ///IncidentForCompanyClosed
    ///</summary>
    public interface IIncidentForCompanyClosedType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string Cancel { get; set; }
        /// <summary>
        /// Normal is a bool and so always true or false, while Cancel is a string that may be null.
        /// </summary>
        bool Normal { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
