/*
 * Declares the status request for a month-total declaration. Its Content reuses
 * GetStatusFromDeclareSalaryType, so it carries the same request context and job key string as the
 * salary status request.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface IGetStatusFromDeclareMonthTotal : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        SalaryDeclarationContainer.GetStatusFromDeclareSalaryType Content { get; }
        SalaryDeclarationContainer.RequestContextType RequestContext { get; set; } 

        string JobKey { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
        XTypedElement Clone();
    }
}
