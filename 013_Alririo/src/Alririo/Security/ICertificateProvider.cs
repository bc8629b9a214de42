using System.Security.Cryptography.X509Certificates;

namespace Alririo.Security
{
    /// <summary>
    /// The certificates of a secured message exchange: those to sign with and to check the
    /// other side's signatures against, to encrypt for the other side and to decrypt with.
    /// </summary>
    public interface ICertificateProvider
    {
        X509Certificate2[] SignatureCertificates { get; }

        X509Certificate2[] CheckSignatureCertificates { get; }

        X509Certificate2 EncryptionCertificate { get; }

        X509Certificate2 DecryptionCertificate { get; }
    }
}
