using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace Alririo.Crypto
{
    public static class AlririoCore_X509Certificate2Extensions
    {
        /// <summary>
        /// The certificate's subject key identifier in Base64 (the value of a WS-Security
        /// KeyIdentifier of type X509SubjectKeyIdentifier). Without the extension the identifier is
        /// computed from the public key (SHA-1 of subjectPublicKey, RFC 5280 method 1).
        /// </summary>
        public static string EncodeCertificateSubjectKeyId(this X509Certificate2 self)
        {
            var extension = self.Extensions.OfType<X509SubjectKeyIdentifierExtension>().FirstOrDefault()
                ?? new X509SubjectKeyIdentifierExtension(self.PublicKey, false);
            return Convert.ToBase64String(extension.SubjectKeyIdentifierBytes.Span);
        }
    }
}
