/*
 * Locates the Envelope, Header and Body of a SOAP document by local name, builds the security
 * headers and body items from them, and then runs the receiving checks that the options ask for.
 * The constructor does all the locating and reads any fault from the first element inside the
 * Body. Parse validates against the schema set. Only when no fault was found and the options carry
 * a decryption or signing certificate does it decrypt the document in place and then check
 * signatures followed by signature confirmations. Any exception from Parse is returned inside the
 * SoapParserResult instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;

using Alririo;
using Alririo.Diagnostics;
using Alririo.Security;

namespace Alririo.Xml.Security
{
    public class SoapParser : ISoapParser
    {
        public SoapParser(SoapData soapData, SoapParserOptions options)
            : this(soapData.ToXmlDocument(), options)
        {}

        public SoapParser(XmlDocument xmlDocument, SoapParserOptions options)
        {
            Options = options ?? new SoapParserOptions();
            Document = xmlDocument;
            NamespaceManager = new XmlNamespaceManager(xmlDocument.NameTable);

            // The path is absolute, so it matches only a root element named Envelope, in any
            // namespace; otherwise envelopeElement is null and the next SelectSingleElement throws
            // NullReferenceException.
            var envelopeElement = SelectSingleElement(xmlDocument.DocumentElement, "/*[local-name()='Envelope']");
            var headerElement = SelectSingleElement(envelopeElement, "./*[local-name()='Header']");
            // A missing Body leaves BodyElement null, which yields no body items. It also makes
            // BodyContentElement throw InvalidOperationException on the line that reads the fault,
            // and the same happens when Body has no element child.
            BodyElement = SelectSingleElement(envelopeElement, "./*[local-name()='Body']");
            SecurityHeaders = SecurityHeader.Parse(this, headerElement);
            BodyItems = SoapBodyItem.Parse(this, BodyElement);
            SoapFault = BodyContentElement.AsSoapFault();
        }

        /// <summary>
        /// Gets the options.
        /// </summary>
        /// <value>
        /// The options.
        /// </value>
        public SoapParserOptions Options { get; }

        /// <summary>
        /// parses a soap document.
        /// the internal document can be accessed by <see cref="Document"/>
        /// </summary>
        public SoapParserResult Parse()
        {
            var options = Options;
            XmlDocument encryptedDocument = null;
            try
            {
                ValidateDocument();
                // A fault response skips decryption and all signature checks, and HasSecurity is
                // false when neither a decryption certificate nor any signature certificate is
                // set.
                if(SoapFault == null && options.HasSecurity)
                {
                    if (options.DecryptionCertificate != null)
                    {
                        // Decryption rewrites Document in place, so a deep clone is taken first to
                        // keep the untouched form.
                        if (options.KeepEncryptedDocument)
                        {
                            encryptedDocument = (XmlDocument)Document.Clone();
                        }
                        Decrypt(options.DecryptionCertificate);
                    }
                    // Clearing ThrowIfSigningError skips both the signature and the confirmation
                    // checks instead of only silencing their errors.
                    if (options.ThrowIfSigningError)
                    {
                        CheckSignatures(options.SignatureCertificates)
                            .CheckSignatureConfirmations(options.SignatureValues);
                    }
                }
                return new SoapParserResult(encryptedDocument, Document, BodyContentElement, SoapFault);
            }
            catch(Exception exception)
            {
                // The partial state is returned with the exception: encryptedDocument is still
                // null if the failure came before the clone, and Document holds whatever
                // decryption had already done.
                return new SoapParserResult(encryptedDocument, Document, BodyContentElement, SoapFault, exception);
            }
        }

        internal XmlDocument Document { get; private set; }
        internal IEnumerable<SoapBodyItem> BodyItems { get; }
        internal IEnumerable<SecurityHeader> SecurityHeaders { get; private set; }
        internal XmlElement BodyElement { get; }
        internal Fault SoapFault { get; }
        internal SoapParser CheckSignatures(params X509Certificate2[] certificates) =>
            CheckSignatures(certificates.AsEnumerable());
        /// <summary>
        /// A null parent yields an empty sequence instead of an exception.
        /// </summary>
        internal IEnumerable<XmlElement> SelectElements(XmlElement parentElement, string xpath) =>
            parentElement == null ? Enumerable.Empty<XmlElement>() : parentElement.SelectNodes(xpath, NamespaceManager).Cast<XmlElement>();
        /// <summary>
        /// Unlike SelectElements, this has no null guard, so a null parent throws
        /// NullReferenceException.
        /// </summary>
        internal XmlElement SelectSingleElement(XmlElement parentElement, string xpath) =>
            (XmlElement)parentElement.SelectSingleNode(xpath, NamespaceManager);

        private XmlNamespaceManager NamespaceManager { get; }
        /// <summary>
        /// Skips text, whitespace and comment nodes and takes the first child element.
        /// </summary>
        private XmlElement BodyContentElement =>
            BodyElement?.ChildNodes.OfType<XmlElement>()
            .FirstOrDefault()
            ?? throw new InvalidOperationException($"{nameof(SoapParser)}.{nameof(BodyContentElement)} is not available");
        
        private SoapParser CheckSignatures(IEnumerable<X509Certificate2> certificates)
        {
            if(certificates.Any())
            {
                if(!SecurityHeaders.Any())
                {
                    throw new SignatureException(Alririo.Security.SignatureException.Reasons.General, "Missing security information");
                }

                // One enumerator is shared by the headers in order, so whatever one header takes
                // from it is no longer available to the next.
                var certificateEnumerator = certificates.AsEnumerable().GetEnumerator();
                SecurityHeaders.ForEach(securityHeader => {
                    securityHeader.CheckSignatures(certificateEnumerator);
                });

                // A certificate still left after the last header means more certificates were
                // supplied than the headers used.
                if(certificateEnumerator.MoveNext())
                {
                    throw new SignatureException(Alririo.Security.SignatureException.Reasons.General, "Missing signature");
                }
            }
            else if (SecurityHeaders.Any())
            {
                throw new SignatureException(Alririo.Security.SignatureException.Reasons.General, "Missing certificate");
            }

            return this;
        }

        private SoapParser CheckSignatureConfirmations(IEnumerable<byte[]> signatureValues)
        {
            if(signatureValues.Any())
            {
                if(!SecurityHeaders.Any())
                {
                    throw new SignatureException(Alririo.Security.SignatureException.Reasons.General, "Missing security information");
                }
                // The values pass through one shared enumerator, as the certificates do, but
                // values left over after the last header are not reported.
                var signatureValueEnumerator = signatureValues.AsEnumerable().GetEnumerator();
                SecurityHeaders.ForEach(securityHeader => securityHeader.CheckSignatureConfirmations(signatureValueEnumerator));
            }
            return this;
        }

        private SoapParser Decrypt(params X509Certificate2[] certificates)
        {
            if(certificates.Length != 0)
            {
                if(!SecurityHeaders.Any())
                {
                    // A fault response without security headers is returned unchanged.
                    if(SoapFault != null)
                    {
                        return this;
                    }
                    // With ThrowIfEncryptionError false and no headers, the method carries on with
                    // nothing to decrypt.
                    if(Options.ThrowIfEncryptionError)
                    {
                        throw new EncryptionException("Missing security information");
                    }
                }

                var certificateEnumerator = certificates.AsEnumerable().GetEnumerator();
                // ToArray makes each header's Decrypt run now, in order, on the shared enumerator,
                // and stores the returned headers for the signature checks that follow.
                SecurityHeaders = SecurityHeaders.Select(securityHeader => securityHeader.Decrypt(certificateEnumerator)).ToArray();
                var encryptedKeys = SecurityHeaders.SelectMany(item => item.EncryptedKeys);
                // Any encrypted key still listed on a returned header raises Missing certificate,
                // unless ThrowIfEncryptionError is cleared.
                if(Options.ThrowIfEncryptionError && encryptedKeys.Any())
                {
                    throw new EncryptionException("Missing certificate");
                }
            }
            return this;
        }

        private void ValidateDocument()
        {
            if(Options.SecuritySchema != null && SoapFault == null)
            {
                try
                {
                    // The schema set stays assigned to Document after validation.
                    Document.Schemas = Options.SecuritySchema;
                    // With a null handler, Validate throws on the first schema error instead of
                    // reporting it through an event.
                    Document.Validate(null);
                }
                catch (Exception exception)
                {
                    TraceMT.WriteLine(exception.FormatMessageTree());
                    // Every schema error is traced, but it is rethrown only when the options ask
                    // for decryption or signature checks; otherwise parsing continues on the
                    // unvalidated document.
                    if (Options.HasSecurity)
                    {
                        throw;
                    }
                }
            }
        }
    }
}
