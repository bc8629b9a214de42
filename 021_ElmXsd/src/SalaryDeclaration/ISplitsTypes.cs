using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Part of revenues in present year and former years</summary>
    public interface ISplitsTypes : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        ///Part of revenues in present year
        /// </summary>
        decimal SplitCurrentYearIncome { get; set; }
        
        /// <summary>
        /// One entry per former year; assigning the sequence replaces all earlier entries.
        /// </summary>
        IEnumerable<SplitsTypes.SplitPreviousYearLocalType> SplitPreviousYear { get; set; }

        /// <summary>
        /// Typed query view over the split.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Raw XElement for the current-year part and the former years.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Copies the current-year part together with every former-year entry.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
