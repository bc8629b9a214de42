/*
 * Contract for an incident date that may be exact, approximate or still to be clarified.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Xml.XPath;
    using System.Xml.Linq;
    
    /// <summary>
    ///RegistrationIncidentDate
    ///</summary>
    public interface IRegistrationIncidentDateType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Approximate and Exact are both nullable, so the type allows either, both or neither, and
        /// nothing here enforces a choice.
        /// </summary>
        System.Nullable<System.DateTime> Approximate { get; set; }
        bool Clarification { get; set; }
        System.Nullable<System.DateTime> Exact { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
