// Serializable classes for the SOAP 1.2 envelope (http://www.w3.org/2003/05/soap-envelope),
// written from the public schema in the form xsd.exe gives, with only the parts the code uses.
namespace Alririo.Xml.Security
{
    using System.Xml;
    using System.Xml.Serialization;

    [XmlType(TypeName = "Envelope", Namespace = "http://www.w3.org/2003/05/soap-envelope")]
    [XmlRoot("Envelope", Namespace = "http://www.w3.org/2003/05/soap-envelope", IsNullable = false)]
    public class Envelope1
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }
    }

    [XmlType(TypeName = "Fault", Namespace = "http://www.w3.org/2003/05/soap-envelope")]
    [XmlRoot("Fault", Namespace = "http://www.w3.org/2003/05/soap-envelope", IsNullable = false)]
    public class Fault1
    {
        public detail1 Detail { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }
    }
}
