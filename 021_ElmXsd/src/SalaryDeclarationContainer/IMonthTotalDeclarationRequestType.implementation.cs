/*
 * A month-total declaration request: the request context, the job part, a substitution and the
 * month-total declaration body. It has the same shape as ISalaryDeclarationRequestType, with
 * JobDeclareMonthTotalType and MonthTotalDeclarationType in place of the job and salary
 * declaration types.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IMonthTotalDeclarationRequestType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        RequestContextType RequestContext
        {
            get;
            set;
        }
        JobDeclareMonthTotalType JobMonthTotal
        {
            get;
            set;
        }
        SubstitutionType Substitution
        {
            get;
            set;
        }
        Xsd.SalaryDeclaration.MonthTotalDeclarationType MonthTotalDeclaration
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
        /// Clone hands back XTypedElement; cast it to reach RequestContext, JobMonthTotal and the
        /// other members again.
        /// </summary>
        XTypedElement Clone();
    }
}
