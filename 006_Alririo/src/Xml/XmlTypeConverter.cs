/*
 * Converts objects to and from XML in many input and output forms by funnelling every path to one
 * point: deserialization ends in Deserialize(Type, XmlReader) and serialization in
 * Serialize(XmlWriter, ...), both handing off to the injected IXmlTypeSerializer. DOM and LINQ
 * inputs are first turned back into text and read again, and the ToXDocument, ToXmlDocument and
 * ToXmlElement results come from writing to a string and parsing it. A null namespaces argument
 * falls back to DefaultNamespaces. Type-less overloads throw NotSupportedException here; a
 * subclass overrides them using the protected resolver methods, which read the input once to
 * choose the type from its root element and then again to deserialize.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo.Text;

namespace Alririo.Xml
{
    public class XmlTypeConverter : IXmlTypeConverter
    {
        /// <summary>
        /// OmitDuplicates drops namespace declarations already in scope from an ancestor; these
        /// shared instances are picked by GetDefaultXmlWriterSettings.
        /// </summary>
        private static readonly XmlWriterSettings OmitDeclarationXmlWriterSettings = new XmlWriterSettings
        {
            OmitXmlDeclaration = true,
            NamespaceHandling = NamespaceHandling.OmitDuplicates,
        };

        private static readonly XmlWriterSettings DefaultXmlWriterSettings = new XmlWriterSettings
        {
            NamespaceHandling = NamespaceHandling.OmitDuplicates,
        };

        public XmlTypeConverter(XmlSerializerNamespaces defaultNamespaces)
            : this(XmlTypeSerializer.Instance, XmlTypeNamespaces.Wrap(defaultNamespaces)) { }

        public XmlTypeConverter(XmlTypeNamespaces defaultNamespaces = null)
            : this(XmlTypeSerializer.Instance, defaultNamespaces) { }

        public XmlTypeConverter(IXmlTypeSerializer serializer, XmlSerializerNamespaces defaultNamespaces)
            : this(serializer, XmlTypeNamespaces.Wrap(defaultNamespaces)) { }

        /// <summary>
        /// A null defaultNamespaces leaves serialization with null namespaces unless a call
        /// supplies its own.
        /// </summary>
        public XmlTypeConverter(IXmlTypeSerializer serializer, XmlTypeNamespaces defaultNamespaces = null)
        {
            this.Serializer = serializer;
            this.DefaultNamespaces = defaultNamespaces;
        }

        public IXmlTypeSerializer Serializer { get; }
        public XmlTypeNamespaces DefaultNamespaces { get; }

        /// <summary>
        /// The generic forms only add a cast to T over the Type-based overloads.
        /// </summary>
        public virtual T Parse<T>(String text) => (T)this.Parse(typeof(T), text);

        public virtual T Deserialize<T>(String path) => (T)this.Deserialize(typeof(T), path);
        public virtual T Deserialize<T>(Stream stream) => (T)this.Deserialize(typeof(T), stream);
        public virtual T Deserialize<T>(XDocument document) => (T)this.Deserialize(typeof(T), document);
        public virtual T Deserialize<T>(XmlDocument document) => (T)this.Deserialize(typeof(T), document);
        public virtual T Deserialize<T>(XmlElement element) => (T)this.Deserialize(typeof(T), element);
        /// <summary>
        /// XmlData is turned into its text by implicit conversion and parsed.
        /// </summary>
        public virtual T Deserialize<T>(XmlData data) => (T)this.Parse(typeof(T), data);
        public T Deserialize<T>(TextReader reader) => (T)this.Deserialize(typeof(T), reader);
        public T Deserialize<T>(XmlReader reader) => (T)this.Deserialize(typeof(T), reader);
        /// <summary>
        /// This calls the virtual type-less overload, so in this base class it throws
        /// NotSupportedException and works only where a subclass overrides it.
        /// </summary>
        public T Deserialize<T>(Func<TextReader> readerFactory) => (T)this.Deserialize(readerFactory);
        public T Deserialize<T>(Func<XmlReader> readerFactory) => (T)this.Deserialize(readerFactory);

        /// <summary>
        /// Text is read through a StringReader, which the TextReader overload wraps in an
        /// XmlReader.
        /// </summary>
        public Object Parse(Type type, String text) => this.Deserialize(type, new StringReader(text));

        public Object Deserialize(Type type, String path)
        {
            // The file is opened read-only and closed once deserialization returns or throws.
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read)) { return this.Deserialize(type, stream); }
        }

        public Object Deserialize(Type type, Stream stream)
        {
            using (var reader = XmlReader.Create(stream)) { return this.Deserialize(type, reader); }
        }

        public Object Deserialize(Type type, TextReader reader)
        {
            using (var xmlReader = XmlReader.Create(reader)) { return this.Deserialize(type, xmlReader); }
        }

        /// <summary>
        /// Every typed deserialization path ends here.
        /// </summary>
        public Object Deserialize(Type type, XmlReader reader) => this.Serializer.Deserialize(type, reader);

        /// <summary>
        /// DOM and LINQ inputs are serialized back to text and parsed, not read from the tree
        /// directly.
        /// </summary>
        public Object Deserialize(Type type, XDocument document) => this.Parse(type, document.AsText());
        public Object Deserialize(Type type, XmlDocument document) => this.Parse(type, document.OuterXml);
        public Object Deserialize(Type type, XmlElement element) => this.Parse(type, element.OuterXml);
        public Object Deserialize(Type type, XmlData data) => this.Parse(type, data);

        /// <summary>
        /// These throw the shared NotSupportedException; XmlTypeAnonymousConverter overrides all of
        /// them.
        /// </summary>
        public virtual Object Parse(String text) => throw UseAnonymousConverter;

        public virtual Object Deserialize(String path) => throw UseAnonymousConverter;
        public virtual Object Deserialize(Stream stream) => throw UseAnonymousConverter;
        public virtual Object Deserialize(XDocument document) => throw UseAnonymousConverter;
        public virtual Object Deserialize(XmlDocument document) => throw UseAnonymousConverter;
        public virtual Object Deserialize(XmlElement element) => throw UseAnonymousConverter;
        public virtual Object Deserialize(XmlData data) => throw UseAnonymousConverter;
        public virtual Object Deserialize(Func<TextReader> readerFactory) => throw UseAnonymousConverter;
        public virtual Object Deserialize(Func<XmlReader> readerFactory) => throw UseAnonymousConverter;

        public void Serialize(String path, Object value, XmlTypeNamespaces namespaces = null)
        {
            // FileMode.Create overwrites an existing file at the path.
            using (var stream = new FileStream(path, FileMode.Create)) { this.Serialize(stream, value, namespaces); }
        }

        public void Serialize(Stream stream, Object value, XmlTypeNamespaces namespaces = null)
        {
            // Disposing the StreamWriter also closes the caller's stream, so the stream cannot be
            // used after this returns.
            using (var writer = new StreamWriter(stream)) { this.Serialize(writer, value, namespaces); }
        }

        public void Serialize(TextWriter writer, Object value, XmlTypeNamespaces namespaces = null)
        {
            using (var xmlWriter = XmlWriter.Create(writer)) { this.Serialize(xmlWriter, value, namespaces); }
        }

        /// <summary>
        /// The flush pushes buffered output into the writer before callers read the text it wrote.
        /// </summary>
        public void Serialize(XmlWriter writer, Object value, XmlTypeNamespaces namespaces = null)
        {
            this.Serializer.Serialize(writer, value, namespaces ?? this.DefaultNamespaces);
            writer.Flush();
        }

        /// <summary>
        /// settings must not be null, since its Encoding is read first; the string is taken after
        /// the flush and before the writers are disposed.
        /// </summary>
        public String Serialize(Object value, XmlWriterSettings settings, XmlTypeNamespaces namespaces = null)
        {
            namespaces = namespaces ?? this.DefaultNamespaces;
            using (var textWriter = new StringWriterWithEncoding(settings.Encoding))
            using (var xmlWriter = XmlWriter.Create(textWriter, settings))
            {
                this.Serializer.Serialize(xmlWriter, value, namespaces);
                xmlWriter.Flush();
                return textWriter.GetStringBuilder().ToString();
            }
        }

        /// <summary>
        /// An XDocument is returned as is, without serializing or applying namespaces; anything
        /// else goes through Serialize, then XDocument.Parse, which does not preserve whitespace.
        /// </summary>
        public XDocument ToXDocument(Object value, XmlWriterSettings settings, XmlTypeNamespaces namespaces = null)
        {
            if (value is XDocument xDocument) { return xDocument; }
            using (var textWriter = new StringWriterWithEncoding(settings.Encoding))
            using (var xmlWriter = XmlWriter.Create(textWriter, settings))
            {
                this.Serialize(xmlWriter, value, namespaces);
                return XDocument.Parse(textWriter.GetStringBuilder().ToString());
            }
        }

        /// <summary>
        /// An XmlDocument passes through unchanged; otherwise the serialized text is loaded with
        /// whitespace preserved, unlike ToXDocument.
        /// </summary>
        public XmlDocument ToXmlDocument(Object value, XmlWriterSettings settings, XmlTypeNamespaces namespaces = null)
        {
            if (!(value is XmlDocument xmlDocument))
            {
                using (var textWriter = new StringWriterWithEncoding(settings.Encoding))
                using (var xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    this.Serialize(xmlWriter, value, namespaces);
                    var outerXml = textWriter.GetStringBuilder().ToString();
                    xmlDocument = new XmlDocument { PreserveWhitespace = true };
                    xmlDocument.LoadXml(outerXml);
                }
            }
            return xmlDocument;
        }

        /// <summary>
        /// An XmlElement passes through unchanged; otherwise the root of a freshly built document
        /// is returned.
        /// </summary>
        public XmlElement ToXmlElement(Object value, XmlWriterSettings settings, XmlTypeNamespaces namespaces = null)
        {
            if (!(value is XmlElement xmlElement)) { xmlElement = this.ToXmlDocument(value, settings, namespaces).DocumentElement; }
            return xmlElement;
        }

        /// <summary>
        /// Wrap turns null into null, so a null argument still falls back to DefaultNamespaces.
        /// </summary>
        public String Serialize(Object value, XmlSerializerNamespaces namespaces, Boolean omitXmlDeclaration = false) =>
            this.Serialize(value, XmlTypeNamespaces.Wrap(namespaces), omitXmlDeclaration);

        public XDocument ToXDocument(Object value, XmlSerializerNamespaces namespaces, Boolean omitXmlDeclaration = false) =>
            this.ToXDocument(value, XmlTypeNamespaces.Wrap(namespaces), omitXmlDeclaration);

        public XmlDocument ToXmlDocument(Object value, XmlSerializerNamespaces namespaces, Boolean omitXmlDeclaration = false) =>
            this.ToXmlDocument(value, XmlTypeNamespaces.Wrap(namespaces), omitXmlDeclaration);

        public XmlElement ToXmlElement(Object value, XmlSerializerNamespaces namespaces) =>
            this.ToXmlElement(value, XmlTypeNamespaces.Wrap(namespaces));

        /// <summary>
        /// The flag only selects one of the two shared settings objects.
        /// </summary>
        public String Serialize(Object value, XmlTypeNamespaces namespaces = null, Boolean omitXmlDeclaration = false) =>
            this.Serialize(value, GetDefaultXmlWriterSettings(omitXmlDeclaration), namespaces);

        public XDocument ToXDocument(Object value, XmlTypeNamespaces namespaces = null, Boolean omitXmlDeclaration = false) =>
            this.ToXDocument(value, GetDefaultXmlWriterSettings(omitXmlDeclaration), namespaces);

        public XmlDocument ToXmlDocument(Object value, XmlTypeNamespaces namespaces = null, Boolean omitXmlDeclaration = false) =>
            this.ToXmlDocument(value, GetDefaultXmlWriterSettings(omitXmlDeclaration), namespaces);

        /// <summary>
        /// The declaration is always omitted here, because only the root element is returned.
        /// </summary>
        public XmlElement ToXmlElement(Object value, XmlTypeNamespaces namespaces = null) =>
            this.ToXmlElement(value, OmitDeclarationXmlWriterSettings, namespaces);

        /// <summary>
        /// Using a factory lets the text be read twice, once for type resolution and once for
        /// deserialization.
        /// </summary>
        protected Object Parse(IXmlTypeResolver typeResolver, String text) => this.Deserialize(typeResolver, () => new StringReader(text));

        protected Object Deserialize(IXmlTypeResolver typeResolver, String path)
        {
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read)) { return this.Deserialize(typeResolver, stream); }
        }

        /// <summary>
        /// The resolver consumes the stream, so it is rewound to 0 before the second read; a
        /// non-seekable stream makes Seek throw NotSupportedException, and a stream passed in at
        /// position 10 is still read from byte 0 the second time.
        /// </summary>
        protected Object Deserialize(IXmlTypeResolver typeResolver, Stream stream)
        {
            var type = typeResolver.ResolveRootElement(stream);
            stream.Seek(0, SeekOrigin.Begin);
            return this.Deserialize(type, stream);
        }

        /// <summary>
        /// Both readers come from the factory; the first stays open while the second is read, and
        /// both are disposed on return or exception.
        /// </summary>
        protected Object Deserialize(IXmlTypeResolver typeResolver, Func<TextReader> readerFactory)
        {
            using (var reader = readerFactory())
            {
                var type = typeResolver.ResolveRootElement(reader);

                using (var typedReader = readerFactory())
                {
                    return this.Deserialize(type, typedReader);
                }
            }
        }

        protected Object Deserialize(IXmlTypeResolver typeResolver, Func<XmlReader> readerFactory)
        {
            using (var reader = readerFactory())
            {
                var type = typeResolver.ResolveRootElement(reader);

                using (var typedReader = readerFactory())
                {
                    return this.Deserialize(type, typedReader);
                }
            }
        }

        /// <summary>
        /// The document becomes unindented text, then follows the same path as Parse.
        /// </summary>
        protected Object Deserialize(IXmlTypeResolver typeResolver, XDocument document) =>
            this.Parse(typeResolver, document.ToString(SaveOptions.DisableFormatting));
        protected Object Deserialize(IXmlTypeResolver typeResolver, XmlDocument document) =>
            this.Parse(typeResolver, document.OuterXml);
        protected Object Deserialize(IXmlTypeResolver typeResolver, XmlElement element) =>
            this.Parse(typeResolver, element.OuterXml);
        protected Object Deserialize(IXmlTypeResolver typeResolver, XmlData data) =>
            this.Parse(typeResolver, data);

        /// <summary>
        /// Returns a shared static instance, not a copy.
        /// </summary>
        private static XmlWriterSettings GetDefaultXmlWriterSettings(Boolean omitXmlDeclaration = false)
        {
            XmlWriterSettings settings;
            if (omitXmlDeclaration) { settings = OmitDeclarationXmlWriterSettings; }
            else { settings = DefaultXmlWriterSettings; }
            return settings;
        }

        /// <summary>
        /// One instance is created once and thrown by each type-less overload.
        /// </summary>
        private static readonly Exception UseAnonymousConverter =
            new NotSupportedException($"Use {nameof(XmlTypeAnonymousConverter)} class.");
    }
}
