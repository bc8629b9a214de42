/*
 * Collects the WS-Security elements for one signing certificate: an optional timestamp, a
 * BinarySecurityToken carrying the certificate, and an XML signature over chosen references. Each
 * Append method adds an element to SignatureElements and flags the parent SoapBuilder's document
 * as dirty, and AppendSignature returns that SoapBuilder for further chaining. The token and the
 * signature share state, because the signature's KeyInfo points at the token's Id. That reference
 * only matches a token when AppendBinarySecurityToken ran first.
 */
namespace Alririo.Xml.Security
{
  using Alririo.Crypto;
  using Alririo.Xml.Linq;
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Security.Cryptography.X509Certificates;
  using System.Security.Cryptography.Xml;
  using System.Xml;

  /// <summary>Provides methods to build a signature.</summary>
  public class WsseSignatureBuilder
  {
    /// <summary>Constructor.</summary>
    public WsseSignatureBuilder(WsseSecurityBuilder securityBuilder, X509Certificate2 certificate)
    {
      SecurityBuilder = securityBuilder;
      Certificate = certificate;
      // Stays an empty array until CreateSignatureElement computes a signature, so readers never
      // see null.
      SignatureValue = new byte[0];
    }

    /// <summary>
    /// Filled in by AppendBinarySecurityToken and read by CreateSignatureElement, which builds its
    /// token reference from this Id and ValueType.
    /// </summary>
    private readonly BinarySecurityTokenType _binarySecurityToken = new BinarySecurityTokenType();

    private readonly List<XmlElement> _signatureElements = new List<XmlElement>();
    private readonly List<Reference> _references = new List<Reference>();

    /// <summary>The parent security builder.</summary>
    internal WsseSecurityBuilder SecurityBuilder { get; }

    /// <summary>The parent SOAP envelope builder.</summary>
    internal SoapBuilder SoapBuilder => SecurityBuilder.SoapBuilder;

    /// <summary>The BinarySecurityToken element.</summary>
    public X509Certificate2 Certificate { get; }

    /// <summary>The calculated signature value.</summary>
    public byte[] SignatureValue { get; private set; }

    /// <summary>Builder configuration.</summary>
    public SoapBuilderOptions Options => SecurityBuilder.Options;

    /// <summary>The added signature elements.</summary>
    internal IEnumerable<XmlElement> SignatureElements => _signatureElements;

    /// <summary>The added references.</summary>
    public IEnumerable<Reference> References => _references.AsEnumerable();

    /// <summary>Appends a signature with timestamp to be excluded.</summary>
    /// <returns>This instance.</returns>
    public WsseSignatureBuilder AppendTimeStamp(DateTimeOffset timestamp)
    {
      var timestampElement = new WsseTimestamp(Options, timestamp);
      _signatureElements.Add(timestampElement.Element);
      // The timestamp's reference is only kept in References, so a caller can pass it to
      // AppendSignature; it is not signed automatically.
      _references.Add(timestampElement.Reference);
      SetDocumentDirty();
      return this;
    }

    /// <summary>Appends a binary security token.</summary>
    /// <returns>This instance.</returns>
    public WsseSignatureBuilder AppendBinarySecurityToken()
    {
      // Each call generates a new Id such as X509-<guid> and adds another token element; later
      // signatures refer to the latest Id.
      _binarySecurityToken.Id = SoapOptions.GenerateId("X509");
      _binarySecurityToken.ValueType = X509TokenProfile.X509v3;
      _binarySecurityToken.EncodingType = SoapMessageSecurity.Base64Encoding;
      // The certificate is exported in DER form without its private key and stored as base64 text.
      _binarySecurityToken.Value = Convert.ToBase64String(Certificate.Export(X509ContentType.Cert));
      var binarySecurityTokenElement = WsseTypeConverter.Instance.ToXmlElement(
        _binarySecurityToken, WsseNamespaces.WsseWsu);
      _signatureElements.Add(binarySecurityTokenElement);
      SetDocumentDirty();
      return this;
    }

    /// <summary>Appends a signature.</summary>
    /// <param name="references">The parts to sign.</param>
    /// <returns>The parent SOAP envelope builder.</returns>
    public SoapBuilder AppendSignature(params Reference[] references)
    {
      return AppendSignature(references.AsEnumerable());
    }

    /// <summary>Appends a signature.</summary>
    /// <param name="references">The parts to sign.</param>
    /// <returns>The parent SOAP envelope builder.</returns>
    public SoapBuilder AppendSignature(IEnumerable<Reference> references)
    {
      var signatureElement = CreateSignatureElement(references);
      _signatureElements.Add(signatureElement);
      SetDocumentDirty();
      return SoapBuilder;
    }

    private void SetDocumentDirty()
    {
      SoapBuilder.SetDocumentDirty(true);
    }

    private XmlElement CreateSignatureElement(IEnumerable<Reference> references)
    {
      // The signature is computed against the builder's current document, so the referenced
      // elements must be resolvable there when ComputeSignature runs.
      var document = SoapBuilder.GetDocument();
      var signedXml = new SignedXmlWithPrefixedId(document)
      {
        SigningKey = Certificate.PrivateKey
      };
      var signature = signedXml.Signature;
      var signedInfo = signature.SignedInfo;
      signedInfo.SignatureMethod = "http://www.w3.org/2000/09/xmldsig#rsa-sha1";
      signedInfo.CanonicalizationMethod = "http://www.w3.org/2001/10/xml-exc-c14n#";
      var transform = (XmlDsigExcC14NTransform) signedInfo.CanonicalizationMethodObject;
      // KeyInfo carries a SecurityTokenReference to the BinarySecurityToken rather than the
      // certificate itself.
      var keyInfoNode = new KeyInfoNode(CreateSecurityTokenReferenceElement(_binarySecurityToken));
      signedXml.KeyInfo.AddClause(keyInfoNode);
      references.ForEach(reference =>
      {
        signedXml.AddReference(reference);
      });
      signedXml.ComputeSignature();
      // The raw signature bytes become readable through SignatureValue once the signature is
      // computed; before that, SignatureValue holds the constructor's empty array.
      SignatureValue = signature.SignatureValue;
      var signatureXmlElement = signedXml.GetXml();
      // The element from GetXml belongs to another owner document; ImportNode makes a deep copy
      // owned by document so it can be inserted there.
      var copiedXmlElement = (XmlElement) document.ImportNode(signatureXmlElement, true);
      return copiedXmlElement;
    }

    private static XmlElement CreateSecurityTokenReferenceElement(BinarySecurityTokenType binarySecurityToken)
    {
      var referenceType = new ReferenceType2
      {
        URI = SoapOptions.GenerateReferenceId(binarySecurityToken.Id),
        ValueType = binarySecurityToken.ValueType
      };
      var referenceXmlElement = WsseTypeConverter.Instance.ToXmlElement(referenceType, WsseNamespaces.Wsse);
      SecurityTokenReferenceType securityTokenReferenceType = new SecurityTokenReferenceType
      {
        Items = new[] {referenceXmlElement}
      };
      return WsseTypeConverter.Instance.ToXmlElement(securityTokenReferenceType, WsseNamespaces.Wsse);
    }
  }
}
