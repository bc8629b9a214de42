/*
 * Wraps one ReducedSalaryResultType for the consumer side, with Query, Untyped and Clone;
 * IMonthTotalSalaryResultConsumerType is the month-total counterpart.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ISalaryResultConsumerType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        ReducedSalaryResultType SalaryResult
        {
            get;
            set;
        }
        IXTyped Query
        {
            get;
        }
        System.Xml.Linq.XElement Untyped
        {
            get;
            set;
        }
        /// <summary>
        /// Cast the XTypedElement from Clone back to reach SalaryResult.
        /// </summary>
        XTypedElement Clone();
    }
}
