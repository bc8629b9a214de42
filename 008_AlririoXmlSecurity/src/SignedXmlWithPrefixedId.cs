using System.Security.Cryptography.Xml;
using System.Xml;

namespace Alririo.Xml.Security
{
    class SignedXmlWithPrefixedId : SignedXml
    {
        public SignedXmlWithPrefixedId(XmlDocument doc) : base(doc) { }

        public SignedXmlWithPrefixedId(XmlElement elem) : base(elem) { }

        /// <summary>
        /// Matches any attribute whose local name is Id in any namespace, so wsu:Id is found as
        /// well as plain Id.
        /// </summary>
        public override XmlElement GetIdElement(XmlDocument document, string id)
        {
            // Die id wird im standard unter bei element.Attributes["Id"] und element.Attributes["id"] gesucht.
            // wir wollen aber auch prefixed suchen!
            if (id != null && id.IndexOf('"') >= 0)
            {
                // An id holding a double quote would break out of the quoted XPath literal, so it
                // matches nothing.
                return null;
            }
            return document.SelectSingleNode("//*[@*[local-name()='Id']=\"" + id + "\"]") as XmlElement;
        }
    }
}
