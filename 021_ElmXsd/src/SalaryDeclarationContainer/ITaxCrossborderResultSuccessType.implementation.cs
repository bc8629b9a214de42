/*
 * The cross-border success case reuses the tax-at-source minimal state, and with it Institution
 * and Company, adding only a cross-border quittance without completion.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ITaxCrossborderResultSuccessType : ITaxAtSourceMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Xsd.SalaryDeclaration.TaxCrossborderTotalsConsumerType TaxCrossborderQuittanceWithoutCompletion
        {
            get;
            set;
        }
    }
}
