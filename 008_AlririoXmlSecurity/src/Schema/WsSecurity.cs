// Serializable classes for the WS-Security 1.0/1.1 secext and utility schemas (OASIS), XML
// Encryption and XML Signature, written from the public schemas in the form xsd.exe gives, with only
// the elements and attributes the messages use.
namespace Alririo.Xml.Security
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Maps wsse:Security as an open container: its child elements and attributes stay raw XML
    /// nodes, so header entries of any kind survive a round trip without a class of their own.
    /// </summary>
    [XmlType(Namespace = WsseNamespaces.WsseNamespace)]
    [XmlRoot("Security", Namespace = WsseNamespaces.WsseNamespace, IsNullable = false)]
    public class SecurityHeaderType
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }
    }

    [XmlType(Namespace = WsseNamespaces.WsseNamespace)]
    [XmlRoot("BinarySecurityToken", Namespace = WsseNamespaces.WsseNamespace, IsNullable = false)]
    public class BinarySecurityTokenType
    {
        /// <summary>
        /// Serialized as wsu:Id, qualified with the utility namespace, although the element itself
        /// is in the secext namespace.
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = WsseNamespaces.WsuNamespace, DataType = "ID")]
        public string Id { get; set; }

        [XmlAttribute(DataType = "anyURI")]
        public string ValueType { get; set; }

        [XmlAttribute(DataType = "anyURI")]
        public string EncodingType { get; set; }

        /// <summary>
        /// The element's text content as one string; the serializer does no decoding, whatever
        /// EncodingType holds.
        /// </summary>
        [XmlText]
        public string Value { get; set; }
    }

    /// <summary>
    /// Keeps the reference's child elements and attributes as raw nodes, so Reference,
    /// KeyIdentifier or other children pass through unparsed.
    /// </summary>
    [XmlType(Namespace = WsseNamespaces.WsseNamespace)]
    [XmlRoot("SecurityTokenReference", Namespace = WsseNamespaces.WsseNamespace, IsNullable = false)]
    public class SecurityTokenReferenceType
    {
        [XmlAnyElement]
        public XmlElement[] Items { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }
    }

    /// <summary>
    /// The class name carries a 2, while TypeName keeps the schema name ReferenceType and the root
    /// element is wsse:Reference.
    /// </summary>
    [XmlType(TypeName = "ReferenceType", Namespace = WsseNamespaces.WsseNamespace)]
    [XmlRoot("Reference", Namespace = WsseNamespaces.WsseNamespace, IsNullable = false)]
    public class ReferenceType2
    {
        [XmlAttribute(DataType = "anyURI")]
        public string URI { get; set; }

        [XmlAttribute(DataType = "anyURI")]
        public string ValueType { get; set; }
    }

    [XmlType(Namespace = WsseNamespaces.WsseNamespace)]
    [XmlRoot("KeyIdentifier", Namespace = WsseNamespaces.WsseNamespace, IsNullable = false)]
    public class KeyIdentifierType
    {
        [XmlAttribute(DataType = "anyURI")]
        public string ValueType { get; set; }

        [XmlAttribute(DataType = "anyURI")]
        public string EncodingType { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    /// <summary>
    /// Has no XmlRoot and is not registered in WsseTypeResolver; here it appears as the Created and
    /// Expires children of TimestampType.
    /// </summary>
    [XmlType(Namespace = WsseNamespaces.WsuNamespace)]
    public class AttributedDateTime
    {
        /// <summary>
        /// Qualified with no namespace given, so it takes the class's wsu namespace and serializes
        /// as wsu:Id.
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.Qualified, DataType = "ID")]
        public string Id { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    [XmlType(Namespace = WsseNamespaces.WsuNamespace)]
    [XmlRoot("Timestamp", Namespace = WsseNamespaces.WsuNamespace, IsNullable = false)]
    public class TimestampType
    {
        /// <summary>
        /// Element names come from the property names, in the wsu namespace of TimestampType; a
        /// null value leaves the element out.
        /// </summary>
        public AttributedDateTime Created { get; set; }

        public AttributedDateTime Expires { get; set; }

        [XmlAttribute(Form = XmlSchemaForm.Qualified, DataType = "ID")]
        public string Id { get; set; }
    }

    [XmlType(Namespace = WsseNamespaces.Wsse11Namespace)]
    [XmlRoot("SignatureConfirmation", Namespace = WsseNamespaces.Wsse11Namespace, IsNullable = false)]
    public class SignatureConfirmationType
    {
        [XmlAttribute(Form = XmlSchemaForm.Qualified, Namespace = WsseNamespaces.WsuNamespace, DataType = "ID")]
        public string Id { get; set; }

        /// <summary>
        /// Carried as base64 text in the attribute: the serializer encodes the bytes on write and
        /// decodes them on read.
        /// </summary>
        [XmlAttribute(DataType = "base64Binary")]
        public byte[] Value { get; set; }
    }

    /// <summary>
    /// Only the unqualified Id attribute is mapped, so the element's children are not kept; the
    /// class names the element rather than holding its content.
    /// </summary>
    [XmlType(Namespace = WsseNamespaces.XencNamespace)]
    [XmlRoot("EncryptedKey", Namespace = WsseNamespaces.XencNamespace, IsNullable = false)]
    public class EncryptedKeyType
    {
        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }
    }

    [XmlType(Namespace = WsseNamespaces.XencNamespace)]
    [XmlRoot("EncryptedData", Namespace = WsseNamespaces.XencNamespace, IsNullable = false)]
    public class EncryptedDataType
    {
        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }
    }

    /// <summary>
    /// As with EncryptedKeyType, Id is the only member mapped.
    /// </summary>
    [XmlType(Namespace = WsseNamespaces.DsNamespace)]
    [XmlRoot("Signature", Namespace = WsseNamespaces.DsNamespace, IsNullable = false)]
    public class SignatureType
    {
        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }
    }

    [XmlType(Namespace = WsseNamespaces.DsNamespace)]
    [XmlRoot("KeyInfo", Namespace = WsseNamespaces.DsNamespace, IsNullable = false)]
    public class KeyInfoType
    {
        /// <summary>
        /// Both attributes sit on one XmlNode array, so mixed content keeps its text nodes and
        /// child elements in document order.
        /// </summary>
        [XmlAnyElement]
        [XmlText]
        public XmlNode[] Items { get; set; }

        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }
    }
}
