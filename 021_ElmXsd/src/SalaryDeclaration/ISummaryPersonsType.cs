/*
 * Splits the summary of persons into identified, unknown and missing groups, each a
 * SummaryPersonsTotalType with a string Total and a DetailsAvailable indicator (0 means no
 * details, 1 means details).
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Detailed output of concerned persons</summary>
    public interface ISummaryPersonsType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {

        XObjects.IXTyped Query { get; }

        System.Xml.Linq.XElement Untyped { get; set; }

        SummaryPersonsTotalType Identified { get; set; }

        SummaryPersonsTotalType Unknown { get; set; }

        SummaryPersonsTotalType Missing { get; set; }

        XObjects.XTypedElement Clone();
    }
}
