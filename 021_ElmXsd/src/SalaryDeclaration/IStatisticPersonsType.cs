/*
 * Lists the persons cleared for statistics as a sequence of StatisticPersonType, with one
 * StatisticNotification whose Finished, Reject and Info notices describe the transfer.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Listing of all persons
    ///
    /// Listing of all persons cleared for data retrieval</summary>
    public interface IStatisticPersonsType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        IEnumerable<StatisticPersonType> Person { get; set; }
        
        /// <summary>
        /// A single value, unlike Person, so one notification block covers the whole list.
        /// </summary>
        StatisticNotification Descriptions { get; set; }

        XObjects.IXTyped Query { get; }

        System.Xml.Linq.XElement Untyped { get; set; }

        XObjects.XTypedElement Clone();
    }
}
