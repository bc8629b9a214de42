/*
 * Declares the request for a salary declaration result: read-only Content of
 * GetResultFromDeclareSalaryType with a request context and a domain identification. IGetDialog
 * and IGetResultFromSynchronizeContract share this same content type.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface IGetResultFromDeclareSalary : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        SalaryDeclarationContainer.GetResultFromDeclareSalaryType Content { get; }
        SalaryDeclarationContainer.RequestContextType RequestContext { get; set; } 
        SalaryDeclarationContainer.DomainIdentificationType Domain { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
        XTypedElement Clone();
    }
}
