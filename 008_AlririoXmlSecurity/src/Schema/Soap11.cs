// Serializable classes for the SOAP 1.1 envelope (http://schemas.xmlsoap.org/soap/envelope/),
// written from the public schema in the form xsd.exe gives, with only the parts the messages use.
namespace Alririo.Xml.Security
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Header and Body bind to their own child elements; any other child element goes to Any.
    /// </summary>
    [XmlType(Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    [XmlRoot(Namespace = "http://schemas.xmlsoap.org/soap/envelope/", IsNullable = false)]
    public class Envelope
    {
        public Header Header { get; set; }

        public Body Body { get; set; }

        /// <summary>
        /// XmlAnyElement gathers child elements no property binds and XmlAnyAttribute every
        /// attribute, so unknown content survives a read and rewrite.
        /// </summary>
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }
    }

    /// <summary>
    /// Header and Body have no typed children, so each block inside them stays a raw XmlElement in
    /// Any.
    /// </summary>
    [XmlType(Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    [XmlRoot(Namespace = "http://schemas.xmlsoap.org/soap/envelope/", IsNullable = false)]
    public class Header
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }
    }

    [XmlType(Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    [XmlRoot(Namespace = "http://schemas.xmlsoap.org/soap/envelope/", IsNullable = false)]
    public class Body
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }
    }

    /// <summary>The SOAP 1.1 Fault: its children are unqualified.</summary>
    [XmlType(Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    [XmlRoot(Namespace = "http://schemas.xmlsoap.org/soap/envelope/", IsNullable = false)]
    public class Fault
    {
        /// <summary>
        /// Read as a qualified name, so its prefix resolves against the namespaces in scope.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public XmlQualifiedName faultcode { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string faultstring { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "anyURI")]
        public string faultactor { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public detail detail { get; set; }

        /// <summary>
        /// XmlQualifiedName prints as namespace:name, not with its prefix, so the code part shows
        /// the full namespace.
        /// </summary>
        public override string ToString() => $"{faultcode}: {faultstring}";
    }

    /// <summary>
    /// Its lowercase name matches the element it binds to, since the Fault property of that name
    /// carries no element name of its own.
    /// </summary>
    [XmlType(Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class detail
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }
    }
}
