/*
 * Wraps each Security child of a SOAP header element as a SecurityHeader. Each one holds the raw
 * element, its deserialized SecurityHeaderType and one SecurityItem per child element.
 * Verification and decryption start here but run per item: CheckSignatures,
 * CheckSignatureConfirmations and Decrypt pass one shared enumerator to every item in document
 * order. Each item that matches therefore consumes the next certificate or signature value.
 */
namespace Alririo.Xml.Security
{
  using Alririo.Xml.Linq;
  using System.Collections.Generic;
  using System.Linq;
  using System.Security.Cryptography.X509Certificates;
  using System.Xml;

  /// <summary>Convenient access to SecurityHeader elements.</summary>
  public class SecurityHeader
  {
    /// <summary>Parses</summary>
    public static IEnumerable<SecurityHeader> Parse(SoapParser parser, XmlElement parentElement)
    {
      // Only direct children whose local name is Security match, in any namespace; a parent
      // element with none yields an empty sequence.
      return parser.SelectElements(parentElement, "./*[local-name()='Security']")
        .Select(xmlElement => new SecurityHeader(parser, xmlElement)).Memoize();
    }

    private SecurityHeader(SoapParser parser, XmlElement xmlElement)
    {
      SoapParser = parser;
      XmlElement = xmlElement;
      Security = WsseTypeConverter.Instance.Deserialize<SecurityHeaderType>(xmlElement);
      // Items is built last because SecurityItem.Parse reads SoapParser through this header, so
      // SoapParser must already be set.
      Items = SecurityItem.Parse(this, XmlElement);
    }

    /// <summary>Parser.</summary>
    public SoapParser SoapParser { get; }

    /// <summary>Security element.</summary>
    public SecurityHeaderType Security { get; }

    /// <summary>Security element.</summary>
    public XmlElement XmlElement { get; private set; }

    /// <summary>Element items.</summary>
    public IEnumerable<SecurityItem> Items { get; private set; }

    /// <summary>Parser configuration.</summary>
    public SoapParserOptions Options => SoapParser.Options;

    /// <summary>Document.</summary>
    public XmlDocument Document => SoapParser.Document;

    /// <summary>Checks the signature.</summary>
    internal void CheckSignatures(IEnumerator<X509Certificate2> certificateEnumerator)
    {
      Items.ForEach(item => item.CheckSignature(certificateEnumerator));
    }

    /// <summary>Checks the signature confirmation if the current message was sent as acknowledge.</summary>
    internal void CheckSignatureConfirmations(IEnumerator<byte[]> signatureValueEnumerator)
    {
      Items.ForEach(item => item.CheckSignatureConfirmations(signatureValueEnumerator));
    }

    /// <summary>Decrypts the encrypted key element and the related body content.</summary>
    internal SecurityHeader Decrypt(IEnumerator<X509Certificate2> certificateEnumerator)
    {
      // Items whose Decrypt returns true (the encrypted keys) are dropped from Items. ToArray runs
      // the filter once here, so decryption happens now rather than on each later enumeration of
      // Items.
      Items = Items.Where(item => item.Decrypt(certificateEnumerator) == false).ToArray();
      return this;
    }

    /// <summary>All encrypted keys.</summary>
    internal IEnumerable<SecurityItem> EncryptedKeys =>
      Items.Where(item => item.Item is EncryptedKeyType);
  }
}
