/*
 * Declares the get-dialog request. Its read-only Content reuses GetResultFromDeclareSalaryType, so
 * it carries the same request context and domain identification as the salary result request. Save
 * writes it to a path, TextWriter or XmlWriter.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface IGetDialog : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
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
