/*
 * Declares the salary result response: read-only Content, a response context and a
 * SalaryResultType payload. IGetResultFromSynchronizeContractResponse declares the same content
 * and payload types. Save writes to a path, TextWriter or XmlWriter.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface IGetResultFromDeclareSalaryResponse : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        SalaryDeclarationContainer.GetResultFromDeclareSalaryResponseType Content { get; }
        SalaryDeclarationContainer.ResponseContextType ResponseContext { get; set; } 

        SalaryDeclarationContainer.SalaryResultType SalaryResult { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
        XTypedElement Clone();
    }
}
