/*
 * Declares the ping response: read-only Content with a user agent and a system time, and unlike
 * the request it has no monitoring ID. Save writes to a path, TextWriter or XmlWriter.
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
    public interface IPingResponse : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        PingResponseType Content { get; }
        UserAgentType UserAgent { get; set; } 
        System.DateTime SystemDateTime { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
        XTypedElement Clone();
    }
}
