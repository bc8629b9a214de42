/*
 * Gathers the Table A wealth lines together with one total of taxable wealth in Switzerland.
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
    ///Table A (ownership rights - participations): total wealth (Section B of the declaration).</summary>
    public interface ITableAWealthType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        IEnumerable<TableAWealthLineType> Line { get; set; }
        
        /// <summary>
        /// Stored separately from Line; nothing declared here adds up each line's TaxableWealthInCH
        /// into it.
        /// </summary>
        decimal TotalTaxableWealthInCH { get; set; }

        XObjects.IXTyped Query { get; }

        System.Xml.Linq.XElement Untyped { get; set; }

        XObjects.XTypedElement Clone();
    }
}
