/*
 * Registers Envelope, Fault and Fault1 with the base resolver. Instance shares one resolver,
 * although the public constructor allows further ones.
 */
using System.Xml;
using System.Xml.Serialization;

namespace Alririo.Xml.Security
{
    public class SoapTypeResolver : XmlTypeResolver
    {
        public static readonly IXmlTypeResolver Instance = new SoapTypeResolver();

        public SoapTypeResolver() : base()
        {
            base.Register<Envelope>();
            base.Register<Fault>();
            base.Register<Fault1>();
        }
    }
}
