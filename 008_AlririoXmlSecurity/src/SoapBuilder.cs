/*
 * Assembles a SOAP envelope around a body element and, depending on SoapBuilderOptions, adds a
 * WS-Security header with a timestamp, one signature per signing certificate, and encryption of
 * the body. The header contents come from WsseSecurityBuilder instances, which call back into
 * GetDocument and SetDocumentDirty. Any change marks the document dirty, and GetDocument rebuilds
 * the XmlDocument from the envelope model only when it is dirty, so each stage of Build sees the
 * effect of the previous one. Build stores a snapshot after each stage in a SoapBuilderResult.
 */
using Alririo.Collections;
using Alririo.Linq;
using Alririo.Crypto;
using System.Security.Cryptography.Xml;
using System.Xml.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System;
using System.Linq;
using System.Xml;
using System.Collections.Generic;
using Alririo.Xml.Security.Properties;

namespace Alririo.Xml.Security
{
    public class SoapBuilder : ISoapBuilder
    {
        /// <summary>
        /// Uses default options, which have no certificates, so no security is added and the result
        /// is the plain envelope; a null document becomes an empty string.
        /// </summary>
        public static SoapData ToSoapData(XmlData xmlData, DateTimeOffset timestamp)
        {
            var soapBuilder = new SoapBuilder(xmlData, null);
            var builderResult = soapBuilder.Build(timestamp);
            var soapDocument = builderResult.SoapDocument;
            var soapXml = soapDocument?.AsText() ?? "";
            return new SoapData(soapXml, false);
        }

        public SoapBuilder(XmlData body, SoapBuilderOptions options) : this(body.ToXmlDocument().DocumentElement, options) { }

        public SoapBuilder(XmlDocument body, SoapBuilderOptions options) : this(body.DocumentElement, options) { }

        public SoapBuilder(XDocument body, SoapBuilderOptions options) : this(body.Root, options) { }

        public SoapBuilder(XElement body, SoapBuilderOptions options) : this(body.ToXmlElement(), options) { }

        /// <summary>
        /// Every other constructor ends up here; null options become defaults, which means no
        /// signing and no encryption.
        /// </summary>
        public SoapBuilder(XmlElement body, SoapBuilderOptions options)
        {
            Options = options ?? new SoapBuilderOptions();
            AppendBodyElement(body);
        }

        public SoapBuilderOptions Options { get; }

        public IEnumerable<byte[]> SignatureValues
            => SecurityBuilders.SelectMany(b => b.SignatureValues);

        /// <summary>
        /// The stages run in a fixed order: unsecured snapshot, then timestamp, then signatures
        /// over the collected references, then encryption of the body elements, so signing always
        /// happens before encryption.
        /// </summary>
        public SoapBuilderResult Build(DateTimeOffset timestamp)
        {
            var options = Options;
            var result = new SoapBuilderResult();
            if (options.HasSecurity)
            {
                var keepSoapDocument = options.KeepSoapDocument;
                if (keepSoapDocument)
                {
                    // This is taken before the header exists, so it is the envelope without any
                    // security.
                    result.SoapDocument = GetDocument();
                }
                var securityBuilder = AppendSecurityBuilder().AppendTimeStamp(timestamp);
                if (options.SignatureCertificates.Any())
                {
                    // Each certificate prepends its own signature builder, so the last
                    // certificate's signature ends up first in the header. References is
                    // re-evaluated on every read, so it reflects every signature builder added so
                    // far.
                    options.SignatureCertificates
                        .ForEach(certificate =>
                        {
                            securityBuilder
                                .PrependSignatureBuilder(certificate)
                                .AppendBinarySecurityToken()
                                .AppendSignature(References);
                        });
                    result.SignatureValues = SignatureValues;

                    var keepSignedDocument = options.KeepSignedDocument;
                    // Without encryption the signed document is the final one, so it is stored
                    // even when KeepSignedDocument is false.
                    if (keepSignedDocument || options.EncryptionCertificate == null)
                    {
                        result.SignedDocument = GetDocument();
                    }
                }
                var encryptionCertificate = options.EncryptionCertificate;
                if (encryptionCertificate != null)
                {
                    var encryptionBuilder = securityBuilder.PrependEncryptionBuilder();
                    var symmetricAlgorithmFactory = Options.SymmetricAlgorithmFactory;
                    // The factory yields a fresh algorithm for this Build, and its key is used for
                    // this message's encryption only; the instance is disposed afterwards.
                    using (var symmetricAlgorithm = symmetricAlgorithmFactory())
                    {
                        encryptionBuilder.Encrypt(symmetricAlgorithm, BodyElements);
                        result.EncryptedDocument = GetDocument();
                    }
                }
            }
            else
            {
                // With no certificates at all, only the plain envelope is produced, whatever
                // KeepSoapDocument says.
                result.SoapDocument = GetDocument();
            }
            return result;
        }

        /// <summary>
        /// Holds the body elements; Encrypt receives this as accessors and assigns each element's
        /// EncryptedData replacement through them.
        /// </summary>
        private ListIndexer<XmlElement> BodyElements { get; } = new ListIndexer<XmlElement>();

        private Envelope envelope = new Envelope { Body = new Body() };
        private string BodyId { get; set; }
        private Reference BodyReference { get; set; }
        /// <summary>
        /// These are the signing references: those collected by each security builder, plus the
        /// body reference once CreateBodyReference has run.
        /// </summary>
        private IEnumerable<Reference> References
        {
            get
            {
                var references = SecurityBuilders.SelectMany(b => b.References);
                return BodyReference == null
                    ? references
                    : references.Concat(BodyReference);
            }
        }
		private readonly List<WsseSecurityBuilder> securityBuilders = new List<WsseSecurityBuilder>();

        /// <summary>
        /// A value of 1 means the envelope model changed since the last GetDocument; 0 means the
        /// cached document is current.
        /// </summary>
        long documentDirtyCount;

        XmlDocument document = new XmlDocument();

        private SoapBuilder AppendBodyElement(XmlElement element)
        {
            BodyElements.List.Add(element);
            SetDocumentDirty();
            return this;
        }

        internal IEnumerable<WsseSecurityBuilder> SecurityBuilders => securityBuilders.AsEnumerable();

		private WsseSecurityBuilder AppendSecurityBuilder(Func<SoapBuilder, WsseSecurityBuilder> builderFactory = null)
        {
            builderFactory = builderFactory ?? (soapBuilder => new WsseSecurityBuilder(soapBuilder));
            EnsureHeader();
            CreateBodyReference();
            var result = builderFactory(this);
            securityBuilders.Add(result);
            SetDocumentDirty();
            return result;
        }

        internal XmlDocument GetDocument()
        {
            // Atomically clears the flag only if it was set, and a nonzero result means a rebuild
            // is needed. For example, after AppendTimeStamp sets 1, the first call rebuilds and
            // stores 0, and the next call returns the cached document.
            if (Interlocked.CompareExchange(ref documentDirtyCount, 0, 1) != 0)
            {
                CommitElements();
                var result = SoapTypeConverter.Instance.ToXmlDocument(envelope, SoapNamespaces.Envelope, true);
                result.Schemas = SecuritySchema.Instance;

                // Validation events go to an empty handler, so a schema mismatch does not throw
                // here.
                result.Validate((sender, args) => { });

                Interlocked.Exchange(ref document, result);
                return result;
            }
            return document;
        }

        internal void SetDocumentDirty(bool value = true)
            => Interlocked.Exchange(ref documentDirtyCount, value ? 1 : 0);

        private void EnsureHeader()
        {
            if (envelope.Header == null)
            {
                envelope.Header = new Header();
            }
        }

        /// <summary>
        /// The BODY id and its reference are created when the first security builder is appended
        /// and are reused after that.
        /// </summary>
        private void CreateBodyReference()
        {
            if (BodyId == null)
            {
                BodyId = SoapOptions.GenerateId("BODY");
                BodyReference = Options.CreateReference(BodyId);
                envelope.Body.AnyAttr = new[] { WsseAttributes.CreateWsuId(BodyId) };
                envelope.Body.AnyAttr = new[] { SoapAttributes.CreateId(BodyId) };
            }
        }

        /// <summary>
        /// Copies the builders' current output into the envelope model. Security elements are
        /// regenerated on each call, so pending changes in the builders appear in the next
        /// document.
        /// </summary>
        private void CommitElements()
        {
            if (envelope.Header != null)
            {
                envelope.Header.Any = securityBuilders
                    .Select(builder => builder.GetSecurityElement())
                    .ToArray();
            }
            envelope.Body.Any = BodyElements.List.ToArray();
        }
    }
}
