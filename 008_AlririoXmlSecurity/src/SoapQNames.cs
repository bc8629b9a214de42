/*
 * Pairs the prefixes soap and s12 with the namespaces that XmlReflection reports for Envelope and
 * Envelope1.
 */
using System.Xml;

namespace Alririo.Xml.Security
{
    public static class SoapQNames
    {
        public static readonly XmlQualifiedName S11 = new XmlQualifiedName("soap", XmlReflection.GetTypeNamespace<Envelope>());
        public static readonly XmlQualifiedName S12 = new XmlQualifiedName("s12", XmlReflection.GetTypeNamespace<Envelope1>());
    }
}
