/*
 * Declares the month-total declaration request. Content exposes the whole request type read-only,
 * while the request context, month-total job, substitution and month-total declaration are
 * settable. These types come from the container and declaration namespaces by qualified name, and
 * Save writes to a path, TextWriter or XmlWriter.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface IDeclareMonthTotal : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        SalaryDeclarationContainer.MonthTotalDeclarationRequestType Content { get; }
        SalaryDeclarationContainer.RequestContextType RequestContext { get; set; } 
        SalaryDeclarationContainer.JobDeclareMonthTotalType JobMonthTotal { get; set; } 
        SalaryDeclarationContainer.SubstitutionType Substitution { get; set; } 
        SalaryDeclaration.MonthTotalDeclarationType MonthTotalDeclaration { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
        XTypedElement Clone();
    }
}
