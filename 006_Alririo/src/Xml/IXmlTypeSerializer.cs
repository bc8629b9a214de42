using System;
using System.Xml;

namespace Alririo.Xml
{
    /// <summary>
    /// Reads and writes objects of one serializer family (XmlSerializer, LinqToXsd, ...).
    /// </summary>
    public interface IXmlTypeSerializer
    {
        Object Deserialize(Type type, XmlReader reader);
        void Serialize(XmlWriter writer, Object value, XmlTypeNamespaces namespaces);
    }
}
