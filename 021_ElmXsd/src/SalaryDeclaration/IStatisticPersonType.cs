/*
 * Identifies one person in the statistics list by social insurance identification and employee
 * number, and adds a sequence of description codes.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    using Xsd = Elm.Xsd.Common;
    
    
    /// <summary>
    ///Statistics</summary>
    public interface IStatisticPersonType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        Xsd.SocialInsuranceIdentificationType SocialInsuranceIdentification { get; set; }
        
        string EmployeeNumber { get; set; }
        
        /// <summary>
        /// The codes are decimals in a sequence, so a person can have none or several.
        /// </summary>
        IEnumerable<decimal> DescriptionCode { get; set; }

        XObjects.IXTyped Query { get; }

        System.Xml.Linq.XElement Untyped { get; set; }

        XObjects.XTypedElement Clone();
    }
}
