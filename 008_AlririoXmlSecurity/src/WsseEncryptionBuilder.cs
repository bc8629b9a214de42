/*
 * Encrypts SOAP body elements for one recipient certificate, WS-Security style. The symmetric
 * algorithm's key is wrapped with the certificate's RSA public key into an EncryptedKey. Each
 * element is replaced by EncryptedData that points back at that key, and the key lists every
 * EncryptedData id. The EncryptedKey element is kept for WsseSecurityBuilder to place in the
 * security header, and the owning SoapBuilder is marked dirty so its next document carries both.
 */
using Alririo.Crypto;
using Alririo.Linq;

using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Xml;

namespace Alririo.Xml.Security
{
    public class WsseEncryptionBuilder
    {
        public WsseEncryptionBuilder(WsseSecurityBuilder securityBuilder)
        {
            SecurityBuilder = securityBuilder;
        }

        public SoapBuilderOptions Options
            => SecurityBuilder.Options;

        public X509Certificate2 Certificate
            => SecurityBuilder.Options.EncryptionCertificate ?? throw new NullReferenceException();

        /// <summary>
        /// The order matters here: each EncryptData call adds a DataReference to encryptedKey, so
        /// the key's XML is imported only after the loop, when it lists all of them. For example,
        /// two body elements give two ED ids and a ReferenceList with two entries.
        /// </summary>
        public WsseEncryptionBuilder Encrypt(SymmetricAlgorithm symmetricAlgorithm, IEnumerable<IAccessor<XmlElement>> elementAccessors)
        {
            var document = SoapBuilder.GetDocument();
            var encryptedKey = EncryptKey(symmetricAlgorithm);
            var encryptedXml = new EncryptedXml(document);
            foreach (var elementAccessor in elementAccessors)
            {
                var element = elementAccessor.Value;
                var encryptedData = EncryptData(encryptedXml, element, encryptedKey, symmetricAlgorithm);
                // GetXml builds the element in its own document, so it is imported first; the
                // accessor then holds a node owned by the SOAP document.
                elementAccessor.Value = (XmlElement)document.ImportNode(encryptedData.GetXml(), true);
            }
            EncryptedKeyElement = (XmlElement)document.ImportNode(encryptedKey.GetXml(), true);
            // Marks the SoapBuilder dirty so that the next GetDocument rebuilds with the encrypted
            // body and the key in the header.
            SoapBuilder.SetDocumentDirty();
            return this;
        }

        internal XmlElement EncryptedKeyElement { get; private set; }
        internal WsseSecurityBuilder SecurityBuilder { get; }
        internal SoapBuilder SoapBuilder => SecurityBuilder.SoapBuilder;

        /// <summary>
        /// Wraps the algorithm's key with the certificate's RSA public key. The certificate is
        /// identified in KeyInfo by its base64 subject key identifier, inside a
        /// SecurityTokenReference.
        /// </summary>
        private EncryptedKey EncryptKey(SymmetricAlgorithm symmetricAlgorithm)
        {
            var key = symmetricAlgorithm.Key;
            var use_OAEP = Options.EncryptionAlgorithm == EncryptedXml.XmlEncRSAOAEPUrl;
            var encryptedKey = EncryptedXml.EncryptKey(key, Certificate.GetRSAPublicKey(), use_OAEP);
            var result = new EncryptedKey
            {
                Id = SoapOptions.GenerateId("SK"),
                EncryptionMethod = new EncryptionMethod(Options.EncryptionAlgorithm),
                CipherData = new CipherData(encryptedKey)
            };

			var keyIdentifierType = new KeyIdentifierType
			{
				EncodingType = SoapMessageSecurity.Base64Encoding,
				ValueType = X509TokenProfile.SubjectKey,
				Value = Certificate.EncodeCertificateSubjectKeyId()
			};
			var token = WsseTypeConverter.Instance.ToXmlElement(keyIdentifierType, WsseNamespaces.Wsse);
            var securityToken = new SecurityTokenReferenceType { Items = new[] { token } };
            var keyInfoNode = new KeyInfoNode(WsseTypeConverter.Instance.ToXmlElement(securityToken, WsseNamespaces.Wsse));
            result.KeyInfo.AddClause(keyInfoNode);
            return result;
        }

        static EncryptedData EncryptData(EncryptedXml encryptedXml, XmlElement element, EncryptedKey encryptedKey, SymmetricAlgorithm symmetricAlgorithm)
        {
            // Passing false encrypts the whole element, tags included, rather than only its
            // content.
            var encryptedDataArray = encryptedXml.EncryptData(element, symmetricAlgorithm, false);
            var encryptedData = new EncryptedData
            {
                Id = SoapOptions.GenerateId("ED"),
                Type = EncryptedXml.XmlEncElementContentUrl,
                EncryptionMethod = new EncryptionMethod(EncryptedXml.XmlEncAES256Url),
                CipherData = new CipherData(encryptedDataArray)
            };
            // Each EncryptedData names its key through a direct reference to the EncryptedKey id.
            var reference = CreateSecurityTokenReference(encryptedKey.Id);
            encryptedData.KeyInfo.AddClause(new KeyInfoNode(reference));

            var dataReference = new DataReference { Uri = SoapOptions.GenerateReferenceId(encryptedData.Id) };
            encryptedKey.ReferenceList.Add(dataReference);
            return encryptedData;
        }

        private static XmlElement CreateSecurityTokenReference(string encryptedKeyId)
        {
            var reference = new ReferenceType2 { URI = SoapOptions.GenerateReferenceId(encryptedKeyId) };
            var token = WsseTypeConverter.Instance.ToXmlElement(reference, WsseNamespaces.Wsse);
            var securityToken = new SecurityTokenReferenceType { AnyAttr = new[] { WsseAttributes.Wsse11TokenType }, Items = new[] { token } };
            return WsseTypeConverter.Instance.ToXmlElement(securityToken, WsseNamespaces.WsseWsse11);
        }
    }
}
