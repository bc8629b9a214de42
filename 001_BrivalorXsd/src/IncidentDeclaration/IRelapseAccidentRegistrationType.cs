/*
 * Contract for a relapse of an accident: the insurance case ID, the original incident date and the
 * relapse date.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    
    /// <summary>
    ///RelapseAccidentRegistration
    ///</summary>
    public interface IRelapseAccidentRegistrationType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        RegistrationIncidentDateType IncidentDate { get; set; }
        string InsuranceCaseID { get; set; }
        /// <summary>
        /// RelapseDate is non-nullable, while IncidentDate is a class reference that may be null.
        /// </summary>
        System.DateTime RelapseDate { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
