/*
 * Contract for a response state: a response code plus three NotificationsType collections for
 * errors, info and warnings.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Linq;
    
    /// <summary>
    ///ResponseState
    ///</summary>
    public interface IResponseStateType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.Common.ResponseCodeAAwRType Code { get; set; }
        /// <summary>
        /// Error, Info and Warning share one type, so only the property used tells their severity
        /// apart.
        /// </summary>
        Brivalor.Xsd.Common.NotificationsType Error { get; set; }
        Brivalor.Xsd.Common.NotificationsType Info { get; set; }
        Brivalor.Xsd.Common.NotificationsType Warning { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
