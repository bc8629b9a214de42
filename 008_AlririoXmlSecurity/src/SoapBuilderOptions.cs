/*
 * Holds the settings that SoapBuilder and the WS-Security builders read: which certificates sign
 * and encrypt, which intermediate documents to keep, the key transport and symmetric algorithms,
 * and how signature references are built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Xml;

namespace Alririo.Xml.Security
{
    public class SoapBuilderOptions
    {
        public X509Certificate2 EncryptionCertificate { get; set; }

        public bool KeepSoapDocument { get; set; }

        public bool KeepSignedDocument { get; set; }

        /// <summary>
        /// Security is on when any signing certificate or an encryption certificate is set; default
        /// options have neither.
        /// </summary>
        public bool HasSecurity => EncryptionCertificate != null || SignatureCertificates.Any();

        /// <summary>
        /// Builds a SHA-256 reference to an element id with exclusive canonicalization. For
        /// qualified names with Name soap and wsu, the inclusive prefix list becomes "soap wsu".
        /// </summary>
        public Reference CreateReference(string id, params XmlQualifiedName[] inclusiveNamespaces)
        {
            var result = new Reference
            {
                Uri = SoapOptions.GenerateReferenceId(id),
                DigestMethod = SignedXml.XmlDsigSHA256Url
            };
            var transform = new XmlDsigExcC14NTransform();
            if (inclusiveNamespaces.Any())
            {
                transform.InclusiveNamespacesPrefixList = string.Join(" ", inclusiveNamespaces.Select(qn => qn.Name));
            }
            result.AddTransform(transform);
            return result;
        }

        public IEnumerable<X509Certificate2> SignatureCertificates { get; set; } = Enumerable.Empty<X509Certificate2>();

        /// <summary>
        /// Only this exact URL turns on OAEP for key transport; any other value makes
        /// EncryptedXml.EncryptKey use PKCS#1 v1.5 padding.
        /// </summary>
        public string EncryptionAlgorithm { get; set; } = EncryptedXml.XmlEncRSAOAEPUrl;

        /// <summary>
        /// Build calls this once and disposes the returned instance.
        /// </summary>
        public Func<SymmetricAlgorithm> SymmetricAlgorithmFactory { get; set; } = () => new AesManaged
        {
            KeySize = 256,
            Mode = CipherMode.CBC
        };

        public TimeSpan ExpirationDelay { get; set; } = DefaultExpirationDelay;

        private static readonly TimeSpan DefaultExpirationDelay = TimeSpan.FromMinutes(30);
    }
}
