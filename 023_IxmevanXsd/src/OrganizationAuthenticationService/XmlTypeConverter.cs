/*
 * Connects this schema's documents to the anonymous XML type conversion base classes. It pairs a
 * serializer that reads and writes through XRoot with a resolver backed by the shared LINQ to XSD
 * type manager.
 */
using System;
using System.Xml;

using Alririo.Xml;


namespace Ixmevan.Xsd.OrganizationAuthenticationService
{
    public class XmlTypeConverter : XmlTypeAnonymousConverter
    {
        public XmlTypeConverter(XmlTypeNamespaces namespaces = null) : base(XmlTypeSerializer.Instance, XmlTypeResolver.Instance, namespaces)
        {
        }

        private class XmlTypeSerializer : XmlTypeAnonymousSerializer
        {
            public XmlTypeSerializer() : base(Load, Save)
            {
            }

            /// <summary>
            /// Reads through the namespace-checked XRoot.Load, so only V1-namespace types are
            /// accepted, and returns the message wrapper from Value.
            /// </summary>
            private static object Load(Type type, XmlReader reader)
            {
                return XRoot.Load(type, reader).Value;
            }

            /// <summary>
            /// When namespaces are given, value is replaced by the result of AddAttributes before
            /// saving. The value must implement IEnvelope; its Letter is rewrapped through Create
            /// and written.
            /// </summary>
            private static void Save(XmlWriter writer, object value, XmlTypeNamespaces namespaces)
            {
                value = namespaces == null ? value : namespaces.AddAttributes(value);
                XRoot.Create(((IEnvelope) value)?.Letter).Save(writer);
            }

            public static readonly IXmlTypeSerializer Instance = new XmlTypeSerializer();
        }

        private class XmlTypeResolver : L2XsdTypeResolver
        {
            /// <summary>
            /// Types are resolved through the single shared type manager that the generated classes
            /// also use.
            /// </summary>
            public XmlTypeResolver() : base(new Xml.Schema.Linq.ILinqToXsdTypeManager[] { LinqToXsdTypeManager.Instance })
            {
            }

            public static readonly IXmlTypeResolver Instance = new XmlTypeResolver();
        }
    }
}
