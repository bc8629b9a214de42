/*
 * Maps root element qualified names to registered types, taking each name from the type's XmlRoot
 * attribute. Lookups of unregistered names return XmlElement, so unknown documents can still be
 * read as raw XML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Alririo.Reflection;

namespace Alririo.Xml
{
    public class XmlTypeResolver : IXmlTypeResolver
    {
        private readonly Dictionary<XmlQualifiedName, Type> qualifiedTypes = new Dictionary<XmlQualifiedName, Type>();

        /// <summary>
        /// A name with no registration resolves to typeof(XmlElement) instead of throwing.
        /// </summary>
        public Type this[XmlQualifiedName qualifiedName] => this.qualifiedTypes.TryGetValue(qualifiedName, out Type type)
            ? type
            : typeof(XmlElement);

        public void Register<T>() => this.Register(typeof(T));
        public void Register(Type type)
        {
            var rootAttribute = Attributes.Get<XmlRootAttribute>(type).SingleOrDefault();
            // Types without an XmlRoot attribute cannot be registered.
            if (rootAttribute == null) { throw new InvalidOperationException(type.FullName + " miss XmlRootAttribute"); }
            var rootName = rootAttribute.ElementName;
            // An empty ElementName falls back to the type name: a class Order with XmlRoot
            // Namespace "urn:x" registers as Order in urn:x.
            if (String.IsNullOrEmpty(rootName)) { rootName = type.Name; }
            var qualifiedName = new XmlQualifiedName(rootName, rootAttribute.Namespace);
            // Registering a second type under the same qualified name throws ArgumentException
            // from Dictionary.Add.
            this.qualifiedTypes.Add(qualifiedName, type);
        }
    }
}
