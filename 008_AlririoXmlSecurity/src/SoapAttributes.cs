using System.Xml;

namespace Alririo.Xml.Security
{
    /// <summary>
    /// Creates SOAP attributes.
    /// </summary>
    public static class SoapAttributes
    {
        /// <summary>
        /// Creates the mustUnderstand attribute.
        /// </summary>
        /// <param name="value">the value ("0" or "1").</param>
        /// <returns>the mustUnderstand attribute.</returns>
        public static XmlAttribute MustUnderstand(string value)
        {
            // Always uses the SOAP 1.1 prefix and namespace, whatever envelope version the body
            // targets.
            var result = XmlAttributeFactory.CreateAttribute(SoapQNames.S11.Name, "mustUnderstand", SoapQNames.S11.Namespace);
            result.Value = value;
            return result;
        }

        public static XmlAttribute CreateId(string id)
        {
            // Unqualified attribute, unlike the wsu-prefixed id.
            var result = XmlAttributeFactory.CreateAttribute("Id");
            result.Value = id;
            return result;
        }
    }
}
