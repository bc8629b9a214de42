/*
 * Carries the statistics for hourly pay: the contract, the contractual hourly wage and the total
 * worked, each as its own typed element.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XObjects = Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration {
    /// <summary>
    ///Hourly</summary>
    public interface IStatisticHourlyType : XObjects.IXMetaData, XObjects.IXTyped, IXmlSerializable, IEnvelope {
        
        EmploymentHourlyContractType Contract { get; set; }
        
        /// <summary>
        /// A typed element, whereas the monthly variant holds its wage as a plain decimal.
        /// </summary>
        ContractualHourlyWageType ContractualHourlyWage { get; set; }
        
        TotallyWorkedType TotallyWorked { get; set; }

        XObjects.IXTyped Query { get; }

        System.Xml.Linq.XElement Untyped { get; set; }

        XObjects.XTypedElement Clone();
    }
}
