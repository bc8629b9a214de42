/*
 * Gathers the Table A income lines together with one total of the income declared in salary
 * certificates.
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
    ///Table A (ownership rights - participations): total income (Section A of the declaration)</summary>
    public interface ITableAIncomeType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        IEnumerable<TableAIncomeLineType> Line { get; set; }
        
        /// <summary>
        /// Set independently of Line; nothing declared here sums each line's
        /// IncomeDeclaredInSalaryCertificate into it.
        /// </summary>
        decimal TotalIncomeDeclaredInSalaryCertificate { get; set; }

        XObjects.IXTyped Query { get; }

        System.Xml.Linq.XElement Untyped { get; set; }

        XObjects.XTypedElement Clone();
    }
}
