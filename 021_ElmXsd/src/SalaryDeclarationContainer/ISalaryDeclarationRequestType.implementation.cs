/*
 * A salary declaration request: request context, the JobType job part, a substitution and the
 * salary declaration body from Xsd.SalaryDeclaration. The month-total request has the same shape,
 * with month-total types for the job and the body.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ISalaryDeclarationRequestType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        RequestContextType RequestContext
        {
            get;
            set;
        }
        /// <summary>
        /// See IJobType for the addressee and notification members of the job part.
        /// </summary>
        JobType Job
        {
            get;
            set;
        }
        SubstitutionType Substitution
        {
            get;
            set;
        }
        Xsd.SalaryDeclaration.SalaryDeclarationType SalaryDeclaration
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
        XTypedElement Clone();
    }
}
