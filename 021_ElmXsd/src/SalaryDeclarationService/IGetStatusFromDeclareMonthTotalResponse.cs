/*
 * Declares the month-total status response: read-only Content, a response context, a month-total
 * plausibility state and a JobFinished flag. Its own content type differs even though its request
 * reuses the salary status type. Save writes to a path, TextWriter or XmlWriter.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface IGetStatusFromDeclareMonthTotalResponse : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        SalaryDeclarationContainer.GetStatusFromDeclareMonthTotalResponseType Content { get; }
        SalaryDeclarationContainer.ResponseContextType ResponseContext { get; set; } 

        SalaryDeclarationContainer.DeclareMonthTotalPlausibilityStateType PlausibilityStateMonthTotal { get; set; } 

        bool JobFinished { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
        XTypedElement Clone();
    }
}
