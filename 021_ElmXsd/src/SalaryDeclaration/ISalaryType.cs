using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Functional group staff person salary
    ///
    /// Functional group staff person salary</summary>
    public interface ISalaryType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        ///Number of working hours paid
        ///
        /// Number of worked hours paid by hour (if part-time contract)</summary>
        decimal PaidByHour { get; set; }
        
        /// <summary>
        ///Number of working lessons paid
        ///
        /// Number of worked lessons paid by lesson (if part-time contract)</summary>
        decimal PaidByLesson { get; set; }

        /// <summary>
        /// Typed query view over the salary group.
        /// </summary>
        XObjects.IXTyped Query { get; }

        /// <summary>
        /// Underlying XElement for PaidByHour and PaidByLesson.
        /// </summary>
        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Returns an independent copy of the salary group.
        /// </summary>
        XObjects.XTypedElement Clone();
    }
}
