/*
 * Declares the synchronize-contract status response. It reuses the salary status response's
 * content type, response context, plausibility state and JobFinished flag, and adds typed-XML
 * access and three Save overloads.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface IGetStatusFromSynchronizeContractResponse : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        SalaryDeclarationContainer.SalaryDeclarationStatusResponseType Content { get; }
        SalaryDeclarationContainer.ResponseContextType ResponseContext { get; set; } 

        SalaryDeclarationContainer.PlausibilityStateType PlausibilityState { get; set; } 

        bool JobFinished { get; set; } 

        XTypedElement Clone();
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
    }
}
