using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Listing of all salaries
    ///
    /// Listing of all salaries cleared for data retrieval</summary>
    public interface IStatisticSalariesType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {

        /// <summary>
        /// Assigning this sequence replaces every salary entry.
        /// </summary>
        IEnumerable<StatisticSalaryType> StatisticSalary { get; set; }

        /// <summary>
        /// Typed query view.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Underlying XElement.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Copies all salary entries.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
