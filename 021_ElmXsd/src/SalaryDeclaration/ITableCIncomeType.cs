using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Table C (ownership rights - financial shares and financial instruments) Section A of the declaration total incomes</summary>
    public interface ITableCIncomeType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Assigning this sequence replaces all income lines.
        /// </summary>
        IEnumerable<TableCIncomeLineType> Line { get; set; }
        
        /// <summary>
        /// The stored totals are not derived from Line. For example, lines of 100 and 50 need a
        /// grand total of 150, set by the caller.
        /// </summary>
        decimal GrandTotalIncomeAtRealization { get; set; }

        /// <summary>
        /// Held separately from TotalPartIncomeAbroad; keeping the two consistent with the grand
        /// total is up to the caller.
        /// </summary>
        decimal TotalPartIncomeCH { get; set; }

        decimal TotalPartIncomeAbroad { get; set; }

        /// <summary>
        /// Typed query view.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Underlying XElement.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Returns an independent copy.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
