// Part of the stand-in for the Swissdec distributor (see DistributorService.cs): makes, loads and writes the test
// key pairs (self-signed RSA 2048 with a subject key identifier, the way 008 names encryption keys). Key pairs are
// PFX files without password; certificates are written DER-encoded.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Distributor
{
    public static class DistributorKeys
    {
        public const string DistributorSubject = "CN=Swissdec distributor stand-in";
        public const string ClientSubject = "CN=sd test client";

        public static X509Certificate2 Create(string subject)
        {
            using (var rsa = RSA.Create(2048))
            {
                var request = new CertificateRequest(subject, rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                request.CertificateExtensions.Add(new X509SubjectKeyIdentifierExtension(request.PublicKey, false));
                request.CertificateExtensions.Add(new X509KeyUsageExtension(
                    X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyEncipherment | X509KeyUsageFlags.DataEncipherment, false));
                using (var certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(5)))
                {
                    return X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pfx), null, X509KeyStorageFlags.Exportable);
                }
            }
        }

        /// <summary>Loads the key pair in <paramref name="path"/>, or makes one and writes it there when the file does not exist.</summary>
        public static X509Certificate2 LoadOrCreate(string path, string subject)
        {
            if (File.Exists(path))
                return X509CertificateLoader.LoadPkcs12FromFile(path, null, X509KeyStorageFlags.Exportable);
            var result = Create(subject);
            Write(path, result.Export(X509ContentType.Pfx));
            return result;
        }

        /// <summary>Loads a certificate from a .cer (DER or PEM) or a .pfx file.</summary>
        public static X509Certificate2 Load(string path)
            => X509Certificate2.GetCertContentType(path) == X509ContentType.Pkcs12
                ? X509CertificateLoader.LoadPkcs12FromFile(path, null, X509KeyStorageFlags.Exportable)
                : X509CertificateLoader.LoadCertificateFromFile(path);

        /// <summary>Writes the public certificate (DER), e.g. for the client's CryptPublic setting.</summary>
        public static void WriteCertificate(X509Certificate2 certificate, string path)
            => Write(path, certificate.Export(X509ContentType.Cert));

        private static void Write(string path, byte[] bytes)
        {
            var directory = Path.GetDirectoryName(Path.GetFullPath(path));
            Directory.CreateDirectory(directory);
            File.WriteAllBytes(path, bytes);
        }
    }
}
