/*
 * Adapts two caller-supplied delegates to IXmlTypeSerializer, so converters can run any custom
 * read and write logic.
 */
using System;
using System.Xml;

namespace Alririo.Xml
{
    public class XmlTypeAnonymousSerializer : IXmlTypeSerializer
    {
        public XmlTypeAnonymousSerializer(Func<Type, XmlReader, Object> deserialize, Action<XmlWriter, Object, XmlTypeNamespaces> serialize)
        {
            this.deserialize = deserialize;
            this.serialize = serialize;
        }

        /// <summary>
        /// The two-argument write delegate is wrapped in a lambda that discards the namespaces, so
        /// namespaces passed by a converter have no effect with this constructor.
        /// </summary>
        public XmlTypeAnonymousSerializer(Func<Type, XmlReader, Object> deserialize, Action<XmlWriter, Object> serialize)
        {
            this.deserialize = deserialize;
            this.serialize = (writer, value, _) => serialize(writer, value);
        }

        public Object Deserialize(Type type, XmlReader reader) => this.deserialize(type, reader);
        public void Serialize(XmlWriter writer, Object value, XmlTypeNamespaces namespaces) => this.serialize(writer, value, namespaces);

        private readonly Func<Type, XmlReader, Object> deserialize;
        private readonly Action<XmlWriter, Object, XmlTypeNamespaces> serialize;
    }
}
