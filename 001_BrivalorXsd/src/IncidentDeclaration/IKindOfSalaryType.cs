/*
 * Contract for one salary component: a KindOfSalary string, a StatisticCode and an Amount, with
 * Query, Untyped and Clone.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <summary>
    ///KindOfSalary
    ///</summary>
    public interface IKindOfSalaryType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        string KindOfSalary
        {
            get;
            set;
        }
        
        SalaryBaseCodeType StatisticCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Amount is a non-nullable decimal, so every component carries a number, while
        /// KindOfSalary and StatisticCode are references that may be null.
        /// </summary>
        decimal Amount
        {
            get;
            set;
        }
        
        Xml.Schema.Linq.IXTyped Query
        {
            get;
        }
        
        System.Xml.Linq.XElement Untyped
        {
            get;
            set;
        }
        
        Xml.Schema.Linq.XTypedElement Clone();
    }
}
