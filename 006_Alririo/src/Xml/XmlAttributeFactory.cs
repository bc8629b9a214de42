/*
 * Creates XmlAttribute nodes without the caller supplying a document, by delegating to one shared
 * static XmlDocument, so every returned attribute's OwnerDocument is that shared document.
 */
using System.Xml;

namespace Alririo.Xml
{
    public class XmlAttributeFactory
    {
        private static readonly XmlDocument EmptyXmlDocument = new XmlDocument();

        public static XmlAttribute CreateAttribute(string name) => EmptyXmlDocument.CreateAttribute(name);
        public static XmlAttribute CreateAttribute(string qualifiedName, string namespaceURI) => EmptyXmlDocument.CreateAttribute(qualifiedName, namespaceURI);
        public static XmlAttribute CreateAttribute(string prefix, string localName, string namespaceURI) => EmptyXmlDocument.CreateAttribute(prefix, localName, namespaceURI);
    }
}
