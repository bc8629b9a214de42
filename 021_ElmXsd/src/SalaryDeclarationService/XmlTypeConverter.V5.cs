/*
 * Builds an XmlTypeAnonymousConverter for the service's generated XML types from a shared
 * serializer, a shared resolver and optional namespaces. The resolver looks types up across every
 * registered LinqToXsdTypeManager. Load reads an XRoot of the requested type and returns its
 * value. Save may add namespace attributes, then unwraps the envelope Letter and writes it as an
 * XRoot.
 */
using System;
using System.Runtime.Versioning;
using System.Xml;
using Alririo.Xml;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationService
{
    public class XmlTypeConverter: XmlTypeAnonymousConverter
    {
        public XmlTypeConverter(XmlTypeNamespaces namespaces = null)
            : base(XmlTypeSerializer.Instance, XmlTypeResolver.Instance, namespaces)
        {
        }

        class XmlTypeResolver: L2XsdTypeResolver
        {
            public static readonly IXmlTypeResolver Instance = new XmlTypeResolver();

            public XmlTypeResolver()
                : base(LinqToXsdTypeManager.Instances.Values)
            {
            }
        }

        class XmlTypeSerializer: XmlTypeAnonymousSerializer
        {
            public static readonly IXmlTypeSerializer Instance = new XmlTypeSerializer();

            public XmlTypeSerializer()
                : base(
                    Load,
                    Save
                )
            {
            }

            static object Load(Type type, XmlReader reader)
            {
                // Returns the typed root content rather than the XRoot wrapper.
                return XRoot.Load(type, reader).Value;
            }

            static void Save(XmlWriter writer, object value, XmlTypeNamespaces namespaces)
            {
                // The result of AddAttributes replaces value, so the attributes are in place
                // before the letter is unwrapped.
                value = (namespaces == null) ? value : namespaces.AddAttributes(value);
                XRoot.Create(((IEnvelope)value)?.Letter).Save(writer);
            }
        }
    }
}
