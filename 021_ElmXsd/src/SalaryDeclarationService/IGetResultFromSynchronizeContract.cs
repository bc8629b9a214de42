/*
 * Declares the synchronize-contract result request. It reuses the salary result request's content
 * type, request context and domain identification, and only its member order differs from
 * IGetResultFromDeclareSalary.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface IGetResultFromSynchronizeContract : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        SalaryDeclarationContainer.GetResultFromDeclareSalaryType Content { get; }
        SalaryDeclarationContainer.RequestContextType RequestContext { get; set; } 
        SalaryDeclarationContainer.DomainIdentificationType Domain { get; set; } 

        XTypedElement Clone();
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
    }
}
