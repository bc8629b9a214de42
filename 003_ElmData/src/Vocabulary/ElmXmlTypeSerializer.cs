/*
 * Turns an XML stream into an ELM message object and writes message objects back out as XML.
 * Deserialize loads the whole stream as an XDocument and tries three ways to build the requested
 * type, in a fixed order: a static Create method, then a constructor taking only the document,
 * then a constructor whose other parameters are all optional. It takes the first way that applies.
 * Serialize writes the underlying document as it is.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using Alririo.Xml;

namespace Elm.Data
{
    /// <summary>
    /// Reads a message by handing the document to the constructor of its class that takes one
    /// (a class with a static Create(XDocument), as PingRequest, is built through that); a root
    /// the resolver does not know is refused. Writes a message by writing its document.
    /// </summary>
    public class ElmXmlTypeSerializer : IXmlTypeSerializer
    {
        public static readonly IXmlTypeSerializer Instance = new ElmXmlTypeSerializer();

        public object Deserialize(Type type, XmlReader reader)
        {
            // Whitespace text nodes are kept, so the message class receives the text exactly as it
            // was read.
            var document = XDocument.Load(reader, LoadOptions.PreserveWhitespace);
            // DeclaredOnly means a Create that is only inherited from a base class is not used. A
            // Create whose return type cannot be assigned to the requested type is skipped.
            var create = type.GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, new[] { typeof(XDocument) }, null);
            if (create != null && type.IsAssignableFrom(create.ReturnType))
            {
                return create.Invoke(null, new object[] { document });
            }
            var constructor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(XDocument) }, null);
            if (constructor != null)
            {
                return constructor.Invoke(new object[] { document });
            }
            // Optional parameters after the XDocument receive their declared defaults. For
            // example, a constructor (XDocument d, bool strict = true) is called with the document
            // and true.
            foreach (var candidate in type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                var parameters = candidate.GetParameters();
                if (parameters.Length > 0 && parameters[0].ParameterType == typeof(XDocument) && Array.TrueForAll(parameters, p => p.Position == 0 || p.IsOptional))
                {
                    var arguments = new object[parameters.Length];
                    arguments[0] = document;
                    for (var i = 1; i < parameters.Length; i++)
                    {
                        arguments[i] = parameters[i].DefaultValue;
                    }
                    return candidate.Invoke(arguments);
                }
            }
            // Reached for XmlElement and for any other type with no usable entry point.
            throw new NotSupportedException($"'{document.Root?.Name}' is the root of no ELM message");
        }

        public void Serialize(XmlWriter writer, object value, XmlTypeNamespaces namespaces)
        {
            switch (value)
            {
                case Message message:
                    message.Document.WriteTo(writer);
                    break;
                case XDocument document:
                    document.WriteTo(writer);
                    break;
                default:
                    // A null value also ends here, with an empty type name in the text.
                    throw new NotSupportedException($"{value?.GetType().FullName} is no ELM message");
            }
        }
    }
}
