using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Table C (ownership rights - financial shares and financial instruments): total wealth (Section B of the declaration).</summary>
    public interface ITableCOwnershipRightPortfolioType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Assigning this sequence replaces all portfolio lines.
        /// </summary>
        IEnumerable<TableCOwnershipRightPortfolioLineType> Line { get; set; }
        
        /// <summary>
        /// Stored separately; not computed from the lines' NumberOfOwnershipsAtEndOfPeriod.
        /// </summary>
        decimal TotalNumberOfOwnershipsAtEndOfPeriod { get; set; }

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
