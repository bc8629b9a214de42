/*
 * Declares the salary status response: read-only Content of SalaryDeclarationStatusResponseType, a
 * response context, a plausibility state and a JobFinished flag. The synchronize-contract status
 * response declares these same types.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface IGetStatusFromDeclareSalaryResponse : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        SalaryDeclarationContainer.SalaryDeclarationStatusResponseType Content { get; }
        SalaryDeclarationContainer.ResponseContextType ResponseContext { get; set; } 

        SalaryDeclarationContainer.PlausibilityStateType PlausibilityState { get; set; } 

        bool JobFinished { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
        XTypedElement Clone();
    }
}
