/*
 * Collects the parts of one WS-Security header: signature builders, encryption builders, and
 * trailing elements such as the timestamp and signature confirmations. Each stage adds its part
 * and marks the owning SoapBuilder dirty. When that builder commits, GetSecurityElement serializes
 * everything into one Security element with mustUnderstand set to 1, in this order: encrypted
 * keys, signatures, trailing elements.
 */
using Alririo.Crypto;
using Alririo.Linq;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;

namespace Alririo.Xml.Security
{
    public class WsseSecurityBuilder
    {
        private readonly SecurityHeaderType securityHeader;
        private readonly List<WsseSignatureBuilder> signatureBuilders = new List<WsseSignatureBuilder>();
        private readonly List<WsseEncryptionBuilder> encryptionBuilders = new List<WsseEncryptionBuilder>();
        private readonly List<XmlElement> tailElements = new List<XmlElement>();
        private readonly List<Reference> references = new List<Reference>();

        public WsseSecurityBuilder(SoapBuilder soapBuilder)
        {
            SoapBuilder = soapBuilder;
            securityHeader = new SecurityHeaderType
            {
                AnyAttr = new[] { SoapAttributes.MustUnderstand("1") }
            };
        }

        public SoapBuilderOptions Options
            => SoapBuilder.Options;

        /// <summary>
        /// These are the signing references: those added by AppendTimeStamp plus those of every
        /// signature builder, evaluated again on each read.
        /// </summary>
        public IEnumerable<Reference> References
            => references.Concat(signatureBuilders.SelectMany(b => b.References));

        public IEnumerable<byte[]> SignatureValues
            => signatureBuilders.Select(b => b.SignatureValue);

        /// <summary>
        /// The timestamp contributes a reference, so later signatures built over References include
        /// it.
        /// </summary>
        public WsseSecurityBuilder AppendTimeStamp(DateTimeOffset timestamp)
        {
            var timestampElement = new WsseTimestamp(Options, timestamp);
            tailElements.Add(timestampElement.Element);
            references.Add(timestampElement.Reference);
            SetDocumentDirty();
            return this;
        }

        public WsseSecurityBuilder AppendSignatureConfirmation(byte[] signatureValue)
        {
            var type = new SignatureConfirmationType
            {
                Id = SoapOptions.GenerateId("SC"),
                Value = signatureValue
            };
            var confirmation = WsseTypeConverter.Instance.ToXmlElement(type, WsseNamespaces.Wsse11Wsu);
            tailElements.Add(confirmation);
            SetDocumentDirty();
            return this;
        }

        /// <summary>
        /// Inserting at index 0 puts the newest signature builder's elements ahead of older ones in
        /// the header.
        /// </summary>
        public WsseSignatureBuilder PrependSignatureBuilder(X509Certificate2 certificate, Func<WsseSecurityBuilder, X509Certificate2, WsseSignatureBuilder> signatureBuilderFactory = null)
        {
            signatureBuilderFactory = signatureBuilderFactory ?? ((securityBuilder, x) => new WsseSignatureBuilder(securityBuilder, x));
            var result = signatureBuilderFactory(this, certificate);
            signatureBuilders.Insert(0, result);
            return result;
        }

        /// <summary>
        /// Prepending also puts the newest EncryptedKey first. A builder whose Encrypt has not run
        /// yet contributes nothing, because its key element is still null.
        /// </summary>
        public WsseEncryptionBuilder PrependEncryptionBuilder(Func<WsseSecurityBuilder, WsseEncryptionBuilder> encryptionBuilderFactory = null)
        {
            encryptionBuilderFactory = encryptionBuilderFactory ?? (securityBuilder => new WsseEncryptionBuilder(securityBuilder));
            var result = encryptionBuilderFactory(this);
            encryptionBuilders.Insert(0, result);
            return result;
        }

        internal SoapBuilder SoapBuilder { get; }

        /// <summary>
        /// Rebuilt on every commit from the builders' current state, so any signing or encryption
        /// done after an earlier commit shows up in the next document.
        /// </summary>
        internal XmlElement GetSecurityElement()
        {
            var signatureElements = signatureBuilders.SelectMany(builder => builder.SignatureElements);
            var encryptedKeyElements = encryptionBuilders.Select(builder => builder.EncryptedKeyElement).NonNull();
            securityHeader.Any = encryptedKeyElements.Concat(signatureElements).Concat(tailElements).ToArray();
            return WsseTypeConverter.Instance.ToXmlElement(securityHeader, WsseNamespaces.Wsse);
        }

        void SetDocumentDirty()
        {
            SoapBuilder.SetDocumentDirty();
        }
    }
}
