/*
 * Reads the Namespace of the XmlType or XmlRoot attribute on a type, given generically or as a
 * Type; Single throws unless exactly one such attribute is found.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using Alririo.Reflection;

namespace Alririo.Xml
{
    public static class XmlReflection
    {
        public static String GetTypeNamespace<T>() => Attributes.Get<XmlTypeAttribute, T>().Single().Namespace;
        public static String GetTypeNamespace(Type type) => Attributes.Get<XmlTypeAttribute>(type).Single().Namespace;
        public static String GetRootNamespace<T>() => Attributes.Get<XmlRootAttribute, T>().Single().Namespace;
        public static String GetRootNamespace(Type type) => Attributes.Get<XmlRootAttribute>(type).Single().Namespace;
    }
}
