/*
 * Declares the response to the month-total result request: read-only Content, a response context
 * and a month-total salary result. It adds Query, Untyped and Clone from the typed-XML model and
 * Save to a path, TextWriter or XmlWriter.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface IGetResultFromDeclareMonthTotalResponse : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        SalaryDeclarationContainer.GetResultFromDeclareMonthTotalResponseType Content { get; }
        SalaryDeclarationContainer.ResponseContextType ResponseContext { get; set; } 

        SalaryDeclarationContainer.DeclareMonthTotalSalaryResultType SalaryResultMonthTotal { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
        XTypedElement Clone();
    }
}
