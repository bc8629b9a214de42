/*
 * Besides the typed-XML members Query, Untyped and Clone, exposes only a PayAgreement string.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    using Xsd = Elm.Xsd.Common;
    
    
    /// <summary>
    ///Statistics</summary>
    public interface IStatisticType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {

        XObjects.IXTyped Query { get; }

        System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// IStatisticCustomerIdentificationType also declares a PayAgreement string, as a separate
        /// property.
        /// </summary>
        string PayAgreement { get; set; }

        XObjects.XTypedElement Clone();
    }
}
