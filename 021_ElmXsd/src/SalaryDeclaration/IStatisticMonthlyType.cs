/*
 * Carries the statistics for monthly pay: the contract, the monthly wage, the thirteenth-month
 * amounts, a working-time reference from the common namespace and the average activity rate.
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
    ///Monthly</summary>
    public interface IStatisticMonthlyType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        EmploymentMonthlyContractType Contract { get; set; }
        
        decimal ContractualMonthlyWage { get; set; }
        
        /// <summary>
        /// A sequence, so it can hold zero, one or several thirteenth-month amounts.
        /// </summary>
        IEnumerable<decimal> Contractual13th { get; set; }
        
        Xsd.CompanyWorkingTimeRefType WorkingTime { get; set; }
        
        /// <summary>
        ///average degree of acitivity (RGL)
        /// </summary>
        decimal ActivityRate { get; set; }

        XObjects.IXTyped Query { get; }

        System.Xml.Linq.XElement Untyped { get; set; }

        XObjects.XTypedElement Clone();
    }
}
