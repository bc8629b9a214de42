/*
 * Extends IResultStateBaseType with an Institution and a Company; the tax-at-source processing,
 * success and success-dialog interfaces and the cross-border success interface all build on it.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ITaxAtSourceMinimalResultStateType : IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType Institution
        {
            get;
            set;
        }
        ResultCompanyNameType Company
        {
            get;
            set;
        }
    }
}
