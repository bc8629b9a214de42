/*
 * Builds stand-alone WS-Security attributes: a wsu:Id carrying a given value, and a
 * wsse11:TokenType whose value is SoapMessageSecurity.EncryptedKey.
 */
namespace Alririo.Xml.Security
{
    using System.Xml;

    /// <summary>Creates WS-Security attributes.</summary>
    public static class WsseAttributes
    {
        /// <summary>The wsu:Id attribute.</summary>
        public static XmlAttribute CreateWsuId(string id)
        {
            // The prefix is the Name of WsuQName ("wsu"), so the attribute serializes as wsu:Id.
            var result = XmlAttributeFactory.CreateAttribute(WsseNamespaces.WsuQName.Name, "Id", WsseNamespaces.WsuNamespace);
            result.Value = id;
            return result;
        }

        /// <summary>The wsse11:TokenType attribute of a reference to an encrypted key.</summary>
        public static XmlAttribute Wsse11TokenType
        {
            // Each read calls the factory again and sets the value, so callers get a fresh
            // attribute every time.
            get
            {
                var result = XmlAttributeFactory.CreateAttribute(WsseNamespaces.Wsse11QName.Name, "TokenType", WsseNamespaces.Wsse11Namespace);
                result.Value = SoapMessageSecurity.EncryptedKey;
                return result;
            }
        }
    }
}
