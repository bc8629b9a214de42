using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Separate output of particulars regarding federal law on occupational retirement pension schemes (BVGLPP). The compulsory (registration) and optional supplementary part is not merged</summary>
    public interface ISummaryType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {

        /// <summary>
        /// Typed query view.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Underlying XElement.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }
        
        SummaryPersonsType Persons { get; set; }
        
        /// <summary>
        /// Contributions per BVG/LPP code, kept apart from the person totals.
        /// </summary>
        BVGLPPSummaryContributions ContributionsBVGLPPCode { get; set; }

        /// <summary>
        /// Returns an independent copy.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
