/*
 * Represents one child element of a Security header, converted into a typed Item, and carries the
 * checks for that item. These are signature verification against a certificate, signature
 * confirmation against expected values, and decryption of an encrypted key together with the body
 * content it covers. Each check first tests the Item's type and returns false when it does not
 * apply, so callers can pass every item through the same call. Certificates and signature values
 * arrive through enumerators shared across items, and each matching item consumes one.
 */
namespace Alririo.Xml.Security
{
  using Alririo.Crypto;
  using Alririo.Xml.Linq;
  using Alririo.Security;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using System.Security.Cryptography;
  using System.Security.Cryptography.X509Certificates;
  using System.Security.Cryptography.Xml;
  using System.Xml;

  /// <summary>A SecurityHeader.</summary>
  public class SecurityItem
  {
    /// <summary>Parse items.</summary>
    public static IEnumerable<SecurityItem> Parse(SecurityHeader securityHeader, XmlElement parentElement)
    {
      // Every direct child element becomes an item, whatever its name; conversion to a type
      // happens in the constructor.
      return securityHeader.SoapParser.SelectElements(parentElement, "./*")
        .Select(securityItemElement => new SecurityItem(securityHeader, securityItemElement))
        .Memoize();
    }

    private SecurityItem(SecurityHeader parent, XmlElement xmlElement)
    {
      SecurityHeader = parent;
      XmlElement = xmlElement;
      Item = SecurityTypeConverter.Convert(xmlElement);
    }

    /// <summary>Parser configuration.</summary>
    public SoapParserOptions Options => SecurityHeader.Options;

    /// <summary>Parser.</summary>
    public SoapParser SoapParser => SecurityHeader.SoapParser;

    /// <summary>Parent header.</summary>
    public SecurityHeader SecurityHeader { get; }

    /// <summary>Content.</summary>
    public object Item { get; }

    /// <summary>Element.</summary>
    public XmlElement XmlElement { get; private set; }

    /// <summary>Decrypts the encrypted key element and the related body content.</summary>
    internal bool Decrypt(IEnumerator<X509Certificate2> certificateEnumerator)
    {
      if (Item is EncryptedKey encryptedKey)
      {
        // One certificate is consumed per encrypted key; with two keys and one certificate, the
        // second key finds no certificate.
        if (certificateEnumerator.MoveNext())
        {
          var certificate = certificateEnumerator.Current;
          // The certificate is matched against the key identifier before any decryption, so a
          // wrong certificate throws before body content is touched.
          CheckEncryptedKeyCertificate(encryptedKey, certificate);
          var decryptedKey = DecryptKey(encryptedKey, certificate);
          SoapParser.BodyItems.ForEach(item => item.Decrypt(encryptedKey, decryptedKey));
          // The EncryptedKey element is removed from the document only after the body items have
          // been decrypted with it.
          XmlElement.ParentNode.RemoveChild(XmlElement);
        }
        else
        {
          if (Options.ThrowIfEncryptionError) throw new EncryptionException("Missing certificate.");
        }
        // True is returned even when no certificate was available and nothing was thrown, so the
        // caller still removes this item from Items.
        return true;
      }
      return false;
    }

    /// <summary>Checks the signature.</summary>
    internal bool CheckSignature(IEnumerator<X509Certificate2> certificateEnumerator)
    {
      if (Item is Signature)
      {
        // Example: items [Timestamp, Signature, Signature] with one certificate. The first
        // Signature is checked with that certificate; the second finds the enumerator empty and
        // throws NoCertificate unless the message carries a SOAP fault.
        if (certificateEnumerator.MoveNext())
        {
          var certificate = certificateEnumerator.Current;
          var signedXml = new SignedXmlWithPrefixedId(SecurityHeader.Document);
          signedXml.LoadXml(XmlElement);
          bool verified = signedXml.CheckSignature(certificate.PublicKey.Key);
          if (!verified) throw new SignatureException(SignatureException.Reasons.NoMatch);
        }
        else if (SoapParser.SoapFault == null)
        {
          throw new SignatureException(SignatureException.Reasons.NoCertificate);
        }
        return true;
      }
      return false;
    }

    /// <summary>Checks the signature confirmation if the current message has a referrer.</summary>
    internal bool CheckSignatureConfirmations(IEnumerator<byte[]> signatureValueEnumerator)
    {
      if (Item is SignatureConfirmationType signatureConfirmation)
      {
        // A mismatch is raised only when a value is available; once the enumerator is exhausted,
        // the confirmation passes without comparison. A mismatch in a message carrying a SOAP
        // fault is not raised.
        if (signatureValueEnumerator.MoveNext() && !signatureValueEnumerator.Current.SequenceEqual(signatureConfirmation.Value))
        {
          if(SoapParser.SoapFault == null) throw new SignatureException(SignatureException.Reasons.NoMatch);
        }
        return true;
      }
      return false;
    }

    #region Security tokens

    internal static IEnumerable<object> GetSecurityTokenReferenceItems(
      SecurityTokenReferenceType securityTokenReference)
    {
      return securityTokenReference.Items.Select(item => WsseTypeConverter.Instance.Deserialize(item)).Memoize();
    }

    internal static IEnumerable<object> GetKeyInfoItems(KeyInfoType keyInfo)
    {
      return keyInfo.Items.OfType<XmlElement>().Select(item => WsseTypeConverter.Instance.Deserialize(item)).Memoize();
    }

    internal static IEnumerable<object> GetKeyInfoItems(KeyInfo keyInfo)
    {
      return keyInfo.OfType<KeyInfoNode>()
        .Select(item => WsseTypeConverter.Instance.Deserialize(item.Value)).Memoize();
    }

    #endregion

    #region EncryptedKey

    private static byte[] DecryptKey(EncryptedKey encryptedKey, X509Certificate2 certificate)
    {
      byte[] cipherValue = encryptedKey.CipherData.CipherValue;
      RSA privateKey = certificate.GetRSAPrivateKey();
      bool useOAEP;
      CheckKeyEncryptionMethod(encryptedKey, out useOAEP);
      return EncryptedXml.DecryptKey(cipherValue, privateKey, useOAEP);
    }

    private static void CheckEncryptedKeyCertificate(EncryptedKey encryptedKey, X509Certificate2 certificate)
    {
      // Single throws when KeyInfo holds zero or several SecurityTokenReference items, or when
      // that reference holds zero or several KeyIdentifier items.
      var keyIdentifier = GetSecurityTokenReferenceItems(GetKeyInfoItems(encryptedKey.KeyInfo)
        .OfType<SecurityTokenReferenceType>().Single()).OfType<KeyIdentifierType>().Single();
      if (keyIdentifier.ValueType != X509TokenProfile.SubjectKey)
      {
        throw new EncryptionException("ValueType attribute has not the expected value.");
      }
      if (keyIdentifier.EncodingType != SoapMessageSecurity.Base64Encoding)
      {
        throw new EncryptionException("EncodingType attribute has not the expected value.");
      }
      // The identifier must equal the certificate's subject key identifier as produced by
      // EncodeCertificateSubjectKeyId, compared as strings.
      if (keyIdentifier.Value != certificate.EncodeCertificateSubjectKeyId())
      {
        throw new EncryptionException("Subject key identifier has not the expected value.");
      }
    }

    private static void CheckKeyEncryptionMethod(EncryptedKey encryptedKey, out bool useOAEP)
    {
      string keyAlgorithm = encryptedKey.EncryptionMethod.KeyAlgorithm;
      // The RSA-OAEP URI selects OAEP padding and the RSA 1.5 URI selects PKCS#1 v1.5 padding; any
      // other algorithm URI throws.
      useOAEP = keyAlgorithm == EncryptedXml.XmlEncRSAOAEPUrl;
      if (!useOAEP && keyAlgorithm != EncryptedXml.XmlEncRSA15Url)
      {
        throw new EncryptionException("Invalid encryption algorithm.");
      }
    }

    #endregion
  }
}
