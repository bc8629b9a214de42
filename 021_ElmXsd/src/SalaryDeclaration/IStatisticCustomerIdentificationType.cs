using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    using Xsd = Elm.Xsd.Common;
    
    
    /// <summary>
    ///Statistics</summary>
    public interface IStatisticCustomerIdentificationType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        ///Collective agreement
        ///
        /// Collective agreement</summary>
        string PayAgreement { get; set; }
        
        /// <summary>
        ///Payroll administration unit
        ///
        /// Payroll administration unit</summary>
        string PayrollUnit { get; set; }
        
        /// <summary>
        ///Info (e.g. statistics, variable, YYYYMMDD, YYYYMM)
        ///
        /// Info (e.g. statistics, variable, YYYYMMDD, YYYYMM)</summary>
        Xsd.NotificationsType Comment { get; set; }
        
        /// <summary>
        ///Internal institution identifier (eCH-0008)
        ///
        /// Internal institution identifier (eCH-0008)</summary>
        string institutionID { get; set; }

        /// <summary>
        /// Typed query view. institutionID is the value that IStatisticSalaryType's
        /// institutionIDRef refers to, so renaming it can leave those references pointing at
        /// nothing.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Raw XElement behind the identification fields.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Returns an independent copy, institutionID included; a copy placed in the same document
        /// repeats that identifier.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
