/*
 * Declares the synchronize-contract status request. It reuses the salary status content type along
 * with its request context and job key string, and adds typed-XML access and three Save overloads.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface IGetStatusFromSynchronizeContract : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        IXTyped Query { get; }
        XElement Untyped { get; set; }
        SalaryDeclarationContainer.GetStatusFromDeclareSalaryType Content { get; }
        SalaryDeclarationContainer.RequestContextType RequestContext { get; set; } 
        string JobKey { get; set; } 

        XTypedElement Clone();
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
    }
}
