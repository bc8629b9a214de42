namespace Alririo.Xml.Security
{
  using System;
  using System.Security.Cryptography.X509Certificates;
  using System.Xml;
  using System.Xml.Linq;

  /// <summary>
  /// Soap extension methods.
  /// </summary>
  public static class SoapExtensions
  {
    /// <summary>
    /// Creates a soap document.
    /// </summary>
    /// <param name="document">The source document.</param>
    /// <param name="timestamp">The timestamp for valid during.</param>
    /// <param name="removeFormatting">Formatting flag.</param>
    public static SoapData ToSoapData(this XDocument document, DateTimeOffset timestamp, bool removeFormatting = true)
    {
      return SoapBuilder.ToSoapData(new XmlData(document, removeFormatting), timestamp);
    }

    /// <summary>
    /// Encrypts and signs a soap envelop.
    /// </summary>
    /// <param name="clientCertificate">The client certificate.</param>
    /// <param name="serverCertificate">The server certificate.</param>
    /// <param name="document">The source document.</param>
    /// <param name="timestamp">The timestamp for valid during.</param>
    public static SoapData SignAndEncrypt(this
      XDocument document, X509Certificate2 clientCertificate, X509Certificate2 serverCertificate, DateTimeOffset timestamp)
    {
      SoapBuilderOptions options = new SoapBuilderOptions
      {
        SignatureCertificates = new[] { clientCertificate },
        EncryptionCertificate = serverCertificate 
      };

      SoapBuilder builder = new SoapBuilder(document, options);
      var encryptedDocument = builder.Build(timestamp).EncryptedDocument;
      return new SoapData(encryptedDocument);
    }

    /// <summary>
    /// Decrypts and checks the signature of a soap envelop.
    /// </summary>
    /// <param name="soapData">The source soap document.</param>
    /// <param name="clientCertificate">The client certificate.</param>
    /// <param name="serverCertificate">The server certificate.</param>
    /// <param name="removeWhiteSpace">Whitespace format flag.</param>
    public static XmlDocument DecryptAndUnsign(this
      SoapData soapData, X509Certificate2 clientCertificate, X509Certificate2 serverCertificate, bool removeWhiteSpace = false)
    {
      SoapParserOptions options = new SoapParserOptions
      {
        DecryptionCertificate = clientCertificate,
        SignatureCertificates = new[] { serverCertificate }
      };

      var parser = new SoapParser(new SoapData((string) soapData, removeWhiteSpace), options);
      return parser.Parse().BodyContentDocument;
    }
  }
}
