using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///TaxAnnuityTag with standardised remark</summary>
    public interface IStandardRemarkAnnuityType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        ///Revision/deleted from Swissdec
        ///
        /// Set to year if nuity corresponds to revision</summary>
        RectificateType Rectificate { get; set; }

        /// <summary>
        /// Typed query view over the annuity remark.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Underlying XElement that holds Rectificate.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Returns an independent copy.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
