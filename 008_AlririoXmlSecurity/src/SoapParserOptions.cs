/*
 * Holds the settings that SoapParser reads: certificates for decryption and signature checks,
 * expected signature values for confirmation checks, error switches and the schema set used for
 * validation. Signature values can be set only through a constructor, either directly or from a
 * builder result, and default to empty.
 */
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace Alririo.Xml.Security
{
    public class SoapParserOptions
    {
        public SoapParserOptions()
        {}

        public SoapParserOptions(SoapBuilderResult builderResult)
        {
            SignatureValues = builderResult.SignatureValues;
        }

        public SoapParserOptions(IEnumerable<byte[]> signatureValues)
        {
            SignatureValues = signatureValues;
        }

        public IEnumerable<byte[]> SignatureValues { get; } = Enumerable.Empty<byte[]>();

        public IEnumerable<X509Certificate2> SignatureCertificates { get; set; } = Enumerable.Empty<X509Certificate2>();

        public X509Certificate2 DecryptionCertificate { get; set; }

        public bool ThrowIfEncryptionError { get; set; } = true;
        
        public bool ThrowIfSigningError { get; set; } = true;

        public bool KeepEncryptedDocument { get; set; }
        
        /// <summary>
        /// Decides whether Parse decrypts and checks signatures at all, and whether schema errors
        /// are rethrown.
        /// </summary>
        public bool HasSecurity =>
            (DecryptionCertificate != null) || SignatureCertificates.Any();

        /// <summary>
        /// Setting this to null turns schema validation off.
        /// </summary>
        public System.Xml.Schema.XmlSchemaSet SecuritySchema { get; set; } = Alririo.Xml.Security.SecuritySchema.Instance;
    }
}
