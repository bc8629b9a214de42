using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Total per person - also without further details
    ///
    /// Total per person - also without further details</summary>
    public interface ISummaryPersonsTotalType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {

        /// <summary>
        /// Typed query view.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Underlying XElement for Total and DetailsAvailable.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Held as a string, not a number.
        /// </summary>
        string Total { get; set; }

        /// <summary>
        ///Indicator if details are submitted =0 (not details), =1 (details)
        ///
        /// Indicator if details are submitted =0 (not details), =1 (details)</summary>
        uint DetailsAvailable { get; set; }

        /// <summary>
        /// Returns an independent copy.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
