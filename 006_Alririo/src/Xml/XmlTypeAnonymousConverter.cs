/*
 * Deserializes XML without the caller naming a target type. Every type-less Parse and Deserialize
 * overload forwards to a protected base method together with the stored IXmlTypeResolver, which
 * reads the root element to choose the type before the real deserialization. The generic overloads
 * ignore T for resolution and only cast the result, so T must match whatever type the resolver
 * picks. Constructors taking XmlSerializerNamespaces wrap them, and those without a serializer use
 * XmlTypeSerializer.Instance.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Alririo.Xml
{
    public class XmlTypeAnonymousConverter : XmlTypeConverter
    {
        public XmlTypeAnonymousConverter(IXmlTypeResolver typeResolver, XmlSerializerNamespaces defaultNamespaces)
            : this(typeResolver, XmlTypeNamespaces.Wrap(defaultNamespaces)) { }

        public XmlTypeAnonymousConverter(IXmlTypeResolver typeResolver, XmlTypeNamespaces defaultNamespaces = null)
            : this(XmlTypeSerializer.Instance, typeResolver, defaultNamespaces) { }

        public XmlTypeAnonymousConverter(IXmlTypeSerializer serializer, IXmlTypeResolver typeResolver, XmlSerializerNamespaces defaultNamespaces)
            : this(serializer, typeResolver, XmlTypeNamespaces.Wrap(defaultNamespaces)) { }

        public XmlTypeAnonymousConverter(IXmlTypeSerializer serializer, IXmlTypeResolver typeResolver, XmlTypeNamespaces defaultNamespaces = null)
            : base(serializer, defaultNamespaces) => this.typeResolver = typeResolver;

        /// <summary>
        /// A resolved type that is not assignable to T makes this cast throw InvalidCastException.
        /// </summary>
        public override T Parse<T>(String text) => (T)this.Parse(text);

        public override T Deserialize<T>(String path) => (T)this.Deserialize(path);
        public override T Deserialize<T>(Stream stream) => (T)this.Deserialize(stream);
        public override T Deserialize<T>(XDocument document) => (T)this.Deserialize(document);
        public override T Deserialize<T>(XmlDocument document) => (T)this.Deserialize(document);
        public override T Deserialize<T>(XmlElement element) => (T)this.Deserialize(element);
        /// <summary>
        /// XmlData reaches Parse through its implicit string conversion.
        /// </summary>
        public override T Deserialize<T>(XmlData data) => (T)this.Parse(data);

        public override Object Parse(String text) => Parse(this.typeResolver, text);

        public override Object Deserialize(String path) => Deserialize(this.typeResolver, path);
        public override Object Deserialize(Stream stream) => Deserialize(this.typeResolver, stream);
        /// <summary>
        /// The base method calls the factory twice, once to resolve the type and once to
        /// deserialize, so it must return a fresh reader positioned at the start each time.
        /// </summary>
        public override Object Deserialize(Func<TextReader> readerFactory) => Deserialize(this.typeResolver, readerFactory);
        public override Object Deserialize(Func<XmlReader> readerFactory) => Deserialize(this.typeResolver, readerFactory);
        public override Object Deserialize(XDocument document) => Deserialize(this.typeResolver, document);
        public override Object Deserialize(XmlDocument document) => Deserialize(this.typeResolver, document);
        public override Object Deserialize(XmlElement element) => Deserialize(this.typeResolver, element);
        public override Object Deserialize(XmlData data) => Deserialize(this.typeResolver, data);

        /// <summary>
        /// Consulted on every type-less call; it is never replaced after construction.
        /// </summary>
        private readonly IXmlTypeResolver typeResolver;
    }
}
