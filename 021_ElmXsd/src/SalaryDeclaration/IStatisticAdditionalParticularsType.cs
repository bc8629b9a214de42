/*
 * Holds extra statistical particulars of an employee: education, position, job title, leave
 * entitlement and two employment flags.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    using Xsd = Elm.Xsd.Common;
    
    
    /// <summary>
    ///Statistics</summary>
    public interface IStatisticAdditionalParticularsType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        ///Highest completed education of the employee
        /// </summary>
        EducationType Education { get; set; }
        
        Xsd.PositionType Position { get; set; }
        
        string JobTitle { get; set; }
        
        /// <summary>
        /// A plain decimal, so unlike the decimal? fields elsewhere it cannot report an absent
        /// value as null.
        /// </summary>
        decimal LeaveEntitlement { get; set; }
        
        bool TemporaryAgencyWorker { get; set; }
        
        bool PermanentStaffPublicAdmin { get; set; }
        
        /// <summary>
        /// A string rather than a typed value, so its type does not limit which values are allowed.
        /// </summary>
        string FlexProfiling { get; set; }

        XObjects.IXTyped Query { get; }

        System.Xml.Linq.XElement Untyped { get; set; }

        XObjects.XTypedElement Clone();
    }
}
