/*
 * Declares the interoperability check response. Its Content is read-only, and it holds a user
 * agent, flags for whether the umlaut string and first operand are correct, an umlaut string,
 * decimal addition and subtraction results and a system time. Save has three overloads.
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
    public interface ICheckInteroperabilityResponse : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        CheckInteroperabilityResponseType Content { get; }
        UserAgentType UserAgent { get; set; } 
        bool UmlautStringIsCorrect { get; set; } 
        bool FirstOperandIsCorrect { get; set; } 
        string UmlautString { get; set; } 
        decimal AdditionResult { get; set; } 
        decimal SubtractionResult { get; set; } 
        System.DateTime SystemDateTime { get; set; } 

        IXTyped Query { get; }
        XElement Untyped { get; set; }
        void Save(string xmlFile);
        void Save(TextWriter tw);
        void Save(XmlWriter xmlWriter);
        XTypedElement Clone();
    }
}
