/*
 * Declares the salary declaration request: read-only Content, with a settable request context,
 * job, substitution and salary declaration. It mirrors the month-total request but uses JobType
 * and SalaryDeclarationType. Save writes it to a path, TextWriter or XmlWriter.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface IDeclareSalary : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        SalaryDeclarationContainer.SalaryDeclarationRequestType Content { get; }
        SalaryDeclarationContainer.RequestContextType RequestContext { get; set; } 
        SalaryDeclarationContainer.JobType Job { get; set; } 
        SalaryDeclarationContainer.SubstitutionType Substitution { get; set; } 
        SalaryDeclaration.SalaryDeclarationType SalaryDeclaration { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
        XTypedElement Clone();
    }
}
