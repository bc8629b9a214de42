/*
 * Contract for monthly salary data: a PastAnnualTotal and a sequence of InsuredSalaryPastType
 * entries.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <summary>
    ///MonthSalary
    ///</summary>
    public interface IMonthSalaryType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// PastAnnualTotal is stored on its own; nothing here derives it from the Salary entries.
        /// </summary>
        decimal PastAnnualTotal { get; set; }
        System.Collections.Generic.IEnumerable<InsuredSalaryPastType> Salary { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
