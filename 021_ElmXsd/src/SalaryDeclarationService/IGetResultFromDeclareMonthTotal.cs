/*
 * Declares the request for the result of a month-total declaration: read-only Content, a request
 * context and a month-total domain identification. That identification takes the place of the
 * plain domain that the salary result request uses. Save writes it out.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface IGetResultFromDeclareMonthTotal : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        SalaryDeclarationContainer.GetResultFromDeclareMonthTotalType Content { get; }
        SalaryDeclarationContainer.RequestContextType RequestContext { get; set; } 
        SalaryDeclarationContainer.DeclareMonthTotalDomainIdentificationType DomainMonthTotal { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
        XTypedElement Clone();
    }
}
