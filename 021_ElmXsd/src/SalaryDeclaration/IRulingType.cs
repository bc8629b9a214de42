using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    using Xsd = Elm.Xsd.Common;
    
    
    /// <summary>
    ///Approval of the cantonal tax authorities for a reduced tax at source deduction for expatriates</summary>
    public interface IRulingType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        ///Reduced tax at source manual input
        ///
        /// Cantonal tax reduction (Manual preselection)</summary>
        decimal Percent { get; set; }
        
        /// <summary>
        ///Approve by the Canton
        ///
        /// Approve by canton</summary>
        Xsd.CantonAddressType Canton { get; set; }

        /// <summary>
        /// Typed query view over the ruling's children.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Raw XElement behind Percent and Canton; assigning it swaps the whole ruling.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Returns an independent copy of the ruling.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
