/*
 * Declares the synchronize-contract result response. It reuses the salary result response's
 * content type, response context and SalaryResultType payload, and only its member order differs
 * from IGetResultFromDeclareSalaryResponse.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface IGetResultFromSynchronizeContractResponse : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        SalaryDeclarationContainer.GetResultFromDeclareSalaryResponseType Content { get; }
        SalaryDeclarationContainer.ResponseContextType ResponseContext { get; set; } 

        SalaryDeclarationContainer.SalaryResultType SalaryResult { get; set; } 

        XTypedElement Clone();
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
    }
}
