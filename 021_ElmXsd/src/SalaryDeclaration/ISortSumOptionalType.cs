using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Reference text and total amount (optional) of an annuity
    ///
    /// Reference text and total amount (optional) of an annuity</summary>
    public interface ISortSumOptionalType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        ///Reference text
        ///
        /// Reference text</summary>
        string Text { get; set; }
        
        /// <summary>
        ///Total in CHF
        ///
        /// Total (in CHF)</summary>
        decimal? Sum { get; set; }

        /// <summary>
        /// Typed query view. Unlike SortSumType, Sum here is nullable, so the total may be absent.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Underlying XElement for Text and the optional Sum.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Returns an independent copy.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
