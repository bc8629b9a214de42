/*
 * Default IXmlTypeSerializer backed by XmlSerializer, building a new serializer for each call.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Alririo.Xml
{
    public class XmlTypeSerializer : IXmlTypeSerializer
    {
        /// <summary>
        /// Used by converter constructors that are not given a serializer.
        /// </summary>
        public static IXmlTypeSerializer Instance = new XmlTypeSerializer();

        public Object Deserialize(Type type, XmlReader reader)
        {
            var serializer = new XmlSerializer(type);
            return serializer.Deserialize(reader);
        }

        public void Serialize(XmlWriter writer, Object value, XmlTypeNamespaces namespaces)
        {
            var xmlNamespaces = namespaces?.GetSerializerNamespaces();
            // The runtime type of value is used, so a null value throws NullReferenceException.
            var serializer = new XmlSerializer(value.GetType());
            serializer.Serialize(writer, value, xmlNamespaces);
        }
    }
}
