using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Reference text and total amount of an annuity
    ///
    /// Reference text and total amount of an annuity</summary>
    public interface ISortSumType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        ///Reference text
        ///
        /// Reference text</summary>
        string Text { get; set; }
        
        /// <summary>
        ///Total in CHF
        ///
        /// Total (in CHF)</summary>
        decimal Sum { get; set; }

        /// <summary>
        /// Typed query view. Sum is a non-nullable decimal here, so reading it always yields a
        /// number.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Underlying XElement for Text and Sum.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Returns an independent copy.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
