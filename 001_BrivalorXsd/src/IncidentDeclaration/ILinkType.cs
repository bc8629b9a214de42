/*
 * Contract for a link element: a Url and a WebService string with an ExpiryDate.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    
    /// <summary>
    ///Link
    ///</summary>
    public interface ILinkType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// ExpiryDate is a non-nullable DateTime, so every link carries an expiry.
        /// </summary>
        System.DateTime ExpiryDate { get; set; }
        string Url { get; set; }
        string WebService { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
