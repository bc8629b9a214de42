/*
 * Declares the ping request: read-only Content of PingType with a user agent, a system time and a
 * monitoring ID, plus Query, Untyped, Clone and Save to a path, TextWriter or XmlWriter.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Elm.Xsd.Common;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Elm.Xsd.SalaryDeclarationService
{
    public interface IPing : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        PingType Content { get; }
        UserAgentType UserAgent { get; set; } 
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
