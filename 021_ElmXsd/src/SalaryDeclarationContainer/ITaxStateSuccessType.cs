/*
 * Declares a tax state success that extends the state-success base with a completion-and-result
 * payload, two ResultType payloads and a tax quittance for a finished process.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface ITaxStateSuccessType : IStateSuccessBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        CompletionAndResultType CompletionAndResult { get; set; }
        ResultType DialogAndResult { get; set; }
        ResultType Result { get; set; }
        TaxQuittanceType ProcessFinished { get; set; }
    }
}
