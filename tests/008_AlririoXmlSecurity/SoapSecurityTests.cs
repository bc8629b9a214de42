/*
 * Tests SOAP message security with two self-signed RSA certificates, made once for the class.
 * BuildSecured signs a fixed body with the client certificate and encrypts it for the server
 * certificate. Parse loads the envelope and parses it with a decryption certificate, an expected
 * signer and optional schema validation. Tampering, a wrong signer and a wrong decryption key each
 * show up as an exception stored on the result, not as a thrown one.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using Alririo.Security;
using Alririo.Xml.Security;

namespace Tests.P008
{
    public class SoapSecurityTests
    {
        /// <summary>
        /// Both certificates are static, so all tests share the same pair.
        /// </summary>
        private static readonly X509Certificate2 Client = MakeCertificate("client");
        private static readonly X509Certificate2 Server = MakeCertificate("server");

        [Fact]
        public void SignedAndEncryptedEnvelopeIsReadBackByTheReceiver()
        {
            var envelope = BuildSecured();

            // The body value must not appear in clear text once the envelope is encrypted.
            Assert.DoesNotContain("<Value>42</Value>", envelope);
            Assert.Contains("EncryptedData", envelope);

            // Default parser options validate against the bundled schemas before decrypting.
            var result = Parse(envelope, Server, Client);

            Assert.Null(result.Exception);
            Assert.Null(result.SoapFault);
            // After decryption, the body content equals the original element.
            Assert.Equal("<Ping xmlns=\"urn:test:p008\"><Value>42</Value></Ping>", result.BodyContentElement.OuterXml);
        }

        [Fact]
        public void TamperedOrMisaddressedEnvelopeIsRefused()
        {
            var envelope = BuildSecured();

            // The timestamp is signed: changing it breaks the signature.
            var tampered = envelope.Replace("<wsu:Expires>", "<wsu:Expires>2");
            Assert.NotEqual(envelope, tampered);
            // With schema validation off, the altered timestamp is refused by the signature check.
            Assert.IsType<SignatureException>(Parse(tampered, Server, Client, schema: false).Exception);

            // Signed by someone else than expected.
            Assert.IsType<SignatureException>(Parse(envelope, Server, Server).Exception);

            // Encrypted for another key than the receiver's.
            Assert.IsType<EncryptionException>(Parse(envelope, Client, Client).Exception);
        }

        [Fact]
        public void SignedOnlyEnvelopeIsReadBackByTheReceiver()
        {
            var body = new XmlDocument();
            body.LoadXml("<Ping xmlns='urn:test:p008'><Value>42</Value></Ping>");
            // No encryption certificate is given, so the body stays in clear; parsing still
            // succeeds even though the parser is given a decryption certificate.
            ISoapBuilder builder = new SoapBuilder(body, new SoapBuilderOptions { SignatureCertificates = new[] { Client } });

            var result = Parse(builder.Build(DateTimeOffset.Now).FinalDocument.OuterXml, Server, Client);

            Assert.Null(result.Exception);
            Assert.Equal("<Ping xmlns=\"urn:test:p008\"><Value>42</Value></Ping>", result.BodyContentElement.OuterXml);
        }

        private static string BuildSecured()
        {
            var body = new XmlDocument();
            body.LoadXml("<Ping xmlns='urn:test:p008'><Value>42</Value></Ping>");
            var options = new SoapBuilderOptions { SignatureCertificates = new[] { Client }, EncryptionCertificate = Server };
            ISoapBuilder builder = new SoapBuilder(body, options);
            // Build takes the current time, and the envelope text comes from its FinalDocument.
            return builder.Build(DateTimeOffset.Now).FinalDocument.OuterXml;
        }

        private static SoapParserResult Parse(string envelope, X509Certificate2 decryption, X509Certificate2 signature, bool schema = true)
        {
            // PreserveWhitespace keeps the loaded text exactly as signed, since whitespace changes
            // inside signed XML break its digests.
            var document = new XmlDocument { PreserveWhitespace = true };
            document.LoadXml(envelope);
            var options = new SoapParserOptions { DecryptionCertificate = decryption, SignatureCertificates = new[] { signature } };
            if (!schema)
                options.SecuritySchema = null;
            ISoapParser parser = new SoapParser(document, options);
            return parser.Parse();
        }

        private static X509Certificate2 MakeCertificate(string name)
        {
            using var rsa = RSA.Create(2048);
            var request = new CertificateRequest($"CN={name}", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            request.CertificateExtensions.Add(new X509SubjectKeyIdentifierExtension(request.PublicKey, false));
            // The certificate is valid from a day before to a day after now, so the current time
            // is inside its validity period.
            using var certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1));
            // Exporting to PFX and loading again gives a certificate that holds its own copy of
            // the private key after the RSA key and the first certificate are disposed.
            return X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pfx), null);
        }
    }
}
