using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    using Xsd = Elm.Xsd.Common;
    
    
    /// <summary>
    ///Remarks on the transfer of statistics</summary>
    public interface IStatisticNotification : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        ///Employee with complete set of data (OK)
        ///
        /// Employee with complete set of data (OK)</summary>
        Xsd.NotificationsType Finished { get; set; }
        
        /// <summary>
        ///Reject employee (cf. above)
        ///
        /// Reject employee (cf. above)</summary>
        Xsd.NotificationsType Reject { get; set; }
        
        /// <summary>
        ///General remarks of the sender of data.
        ///
        /// General remarks of the sender (e.g. Xsd.GML Export, version, name-id-version-more info)</summary>
        Xsd.NotificationsType Info { get; set; }

        /// <summary>
        /// Typed query view over the three remark groups.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Raw XElement behind Finished, Reject and Info.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Returns an independent copy.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
