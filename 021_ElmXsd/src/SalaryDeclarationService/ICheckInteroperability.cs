/*
 * Declares the interoperability check request. Its Content is read-only, and its settable members
 * carry a user agent, an umlaut test string, two decimal operands, a system time and a monitoring
 * ID. Save writes it to a file path, TextWriter or XmlWriter.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Xml;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface ICheckInteroperability : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        CheckInteroperabilityType Content { get; }
        UserAgentType UserAgent { get; set; } 
        string UmlautString { get; set; } 
        decimal FirstOperand { get; set; } 
        decimal SecondOperand { get; set; } 
        System.DateTime SystemDateTime { get; set; } 

        string MonitoringID { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
        XTypedElement Clone();
    }
}
