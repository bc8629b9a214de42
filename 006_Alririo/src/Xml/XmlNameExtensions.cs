/*
 * Converts between XmlQualifiedName and XName, mapping Name to LocalName and Namespace to
 * NamespaceName both ways.
 */
using System.Xml;
using System.Xml.Linq;

namespace Alririo.Xml
{
    public static class XmlNameExtensions
    {
        public static XName ToXName(this XmlQualifiedName self) => XName.Get(self.Name, self.Namespace);

        public static XmlQualifiedName ToXmlQualifiedName(this XName self) => new XmlQualifiedName(self.LocalName, self.NamespaceName);
    }
}
