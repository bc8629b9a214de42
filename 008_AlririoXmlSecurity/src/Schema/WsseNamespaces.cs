/*
 * Holds the five namespace URIs the WS-Security schema classes use, prefixed names for three of
 * them, and ready-made prefix sets for XmlSerializer. The class attributes take the URI constants,
 * while callers pass one of the prefix sets to Serialize so that elements come out as wsse:, wsu:
 * or wsse11: rather than with generated prefixes.
 */
namespace Alririo.Xml.Security
{
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>WS-Security namespaces and the prefix sets used to serialize its elements.</summary>
    public static class WsseNamespaces
    {
        public const string WsseNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        public const string WsuNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        public const string Wsse11Namespace = "http://docs.oasis-open.org/wss/oasis-wss-wssecurity-secext-1.1.xsd";
        public const string DsNamespace = "http://www.w3.org/2000/09/xmldsig#";
        public const string XencNamespace = "http://www.w3.org/2001/04/xmlenc#";

        /// <summary>
        /// Each pairs a prefix (Name) with its namespace; WsseAttributes uses the Name as the
        /// prefix of the attributes it builds.
        /// </summary>
        public static readonly XmlQualifiedName WsseQName = new XmlQualifiedName("wsse", WsseNamespace);
        public static readonly XmlQualifiedName WsuQName = new XmlQualifiedName("wsu", WsuNamespace);
        public static readonly XmlQualifiedName Wsse11QName = new XmlQualifiedName("wsse11", Wsse11Namespace);

        /// <summary>
        /// Expression-bodied, so each read builds a new XmlSerializerNamespaces and callers can add
        /// to it without changing what the others get.
        /// </summary>
        public static XmlSerializerNamespaces Wsse => new XmlSerializerNamespaces(new[] { WsseQName });
        public static XmlSerializerNamespaces Wsu => new XmlSerializerNamespaces(new[] { WsuQName });
        /// <summary>
        /// The combined sets declare both prefixes at once, for elements such as
        /// BinarySecurityToken that carry a wsu:Id attribute.
        /// </summary>
        public static XmlSerializerNamespaces WsseWsu => new XmlSerializerNamespaces(new[] { WsseQName, WsuQName });
        public static XmlSerializerNamespaces Wsse11Wsu => new XmlSerializerNamespaces(new[] { Wsse11QName, WsuQName });
        public static XmlSerializerNamespaces WsseWsse11 => new XmlSerializerNamespaces(new[] { WsseQName, Wsse11QName });
    }
}
