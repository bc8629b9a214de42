/*
 * Declares conversion between objects and XML across many sources and targets: file paths,
 * streams, text and XML readers and writers, reader factories, LINQ and DOM documents, elements
 * and XmlData. Reading comes in three families: generic overloads returning T, overloads taking an
 * explicit Type, and overloads with neither that return Object. Writing either goes to a
 * destination or returns text, an XDocument, an XmlDocument or an XmlElement.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Alririo.Xml
{
    /// <summary>
    /// Converts objects to and from XML text, files, streams and documents.
    /// </summary>
    public interface IXmlTypeConverter
    {
        /// <summary>
        /// Works only over XmlReader and XmlWriter, while the converter offers the wider set of
        /// sources and targets.
        /// </summary>
        IXmlTypeSerializer Serializer { get; }
        XmlTypeNamespaces DefaultNamespaces { get; }

        /// <summary>
        /// Parse takes the XML text itself, while the Deserialize overload with a String takes a
        /// file path; both take a string, so mixing them up compiles but reads the wrong input.
        /// </summary>
        T Parse<T>(String text);
        T Deserialize<T>(String path);
        T Deserialize<T>(Stream stream);
        T Deserialize<T>(XDocument document);
        T Deserialize<T>(XmlDocument document);
        T Deserialize<T>(XmlElement element);
        T Deserialize<T>(XmlData data);
        T Deserialize<T>(TextReader reader);
        T Deserialize<T>(XmlReader reader);
        /// <summary>
        /// Receives a function that creates the reader rather than a reader.
        /// </summary>
        T Deserialize<T>(Func<TextReader> readerFactory);
        T Deserialize<T>(Func<XmlReader> readerFactory);

        Object Parse(Type type, String text);
        Object Deserialize(Type type, String path);
        Object Deserialize(Type type, Stream stream);
        Object Deserialize(Type type, TextReader reader);
        Object Deserialize(Type type, XmlReader reader);
        Object Deserialize(Type type, XDocument document);
        Object Deserialize(Type type, XmlDocument document);
        Object Deserialize(Type type, XmlElement element);
        Object Deserialize(Type type, XmlData data);

        Object Parse(String text);
        Object Deserialize(String path);
        Object Deserialize(Stream stream);
        Object Deserialize(XDocument document);
        Object Deserialize(XmlDocument document);
        Object Deserialize(XmlElement element);
        Object Deserialize(XmlData data);
        Object Deserialize(Func<TextReader> readerFactory);
        Object Deserialize(Func<XmlReader> readerFactory);

        void Serialize(String path, Object value, XmlTypeNamespaces namespaces = null);
        void Serialize(Stream stream, Object value, XmlTypeNamespaces namespaces = null);
        void Serialize(TextWriter writer, Object value, XmlTypeNamespaces namespaces = null);
        void Serialize(XmlWriter writer, Object value, XmlTypeNamespaces namespaces = null);

        /// <summary>
        /// A bare null as the second argument compiles against no single overload, since the
        /// settings, XmlSerializerNamespaces and XmlTypeNamespaces forms all accept it, so a null
        /// must be cast to the intended type.
        /// </summary>
        String Serialize(Object value, XmlWriterSettings settings, XmlTypeNamespaces namespaces = null);
        XDocument ToXDocument(Object value, XmlWriterSettings settings, XmlTypeNamespaces namespaces = null);
        XmlDocument ToXmlDocument(Object value, XmlWriterSettings settings, XmlTypeNamespaces namespaces = null);
        XmlElement ToXmlElement(Object value, XmlWriterSettings settings, XmlTypeNamespaces namespaces = null);

        String Serialize(Object value, XmlSerializerNamespaces namespaces, Boolean omitXmlDeclaration = false);
        XDocument ToXDocument(Object value, XmlSerializerNamespaces namespaces, Boolean omitXmlDeclaration = false);
        XmlDocument ToXmlDocument(Object value, XmlSerializerNamespaces namespaces, Boolean omitXmlDeclaration = false);
        /// <summary>
        /// Takes no omitXmlDeclaration flag, since an XmlElement cannot hold an XML declaration.
        /// </summary>
        XmlElement ToXmlElement(Object value, XmlSerializerNamespaces namespaces);

        String Serialize(Object value, XmlTypeNamespaces namespaces = null, Boolean omitXmlDeclaration = false);
        XDocument ToXDocument(Object value, XmlTypeNamespaces namespaces = null, Boolean omitXmlDeclaration = false);
        XmlDocument ToXmlDocument(Object value, XmlTypeNamespaces namespaces = null, Boolean omitXmlDeclaration = false);
        XmlElement ToXmlElement(Object value, XmlTypeNamespaces namespaces = null);
    }
}
