/*
 * Exposes one shared converter bound to SoapTypeResolver.Instance and the SOAP envelope namespace;
 * the private constructor blocks other instances.
 */
using System.Xml;
using System.Xml.Serialization;

namespace Alririo.Xml.Security
{
    public class SoapTypeConverter : XmlTypeAnonymousConverter
    {
        public static readonly SoapTypeConverter Instance = new SoapTypeConverter();
        private SoapTypeConverter() : base(SoapTypeResolver.Instance, SoapNamespaces.Envelope)
        {}
    }
}
