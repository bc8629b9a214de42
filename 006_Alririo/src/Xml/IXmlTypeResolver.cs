using System;
using System.Xml;

namespace Alririo.Xml
{
    /// <summary>
    /// Gives the type to deserialize for a root element name.
    /// </summary>
    public interface IXmlTypeResolver
    {
        Type this[XmlQualifiedName qualifiedName] { get; }
    }
}
