/*
 * Carries the documents that SoapBuilder.Build produces at each stage, plus the raw signature
 * values. FinalDocument picks the most processed one present (encrypted, then signed, then plain)
 * and throws if none was stored.
 */
using Alririo.Crypto;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml;

namespace Alririo.Xml.Security
{
    public class SoapBuilderResult
    {
        public XmlDocument SoapDocument { get; internal set; }

        public XmlDocument SignedDocument { get; internal set; }

        public XmlDocument EncryptedDocument { get; internal set; }

        public XmlDocument FinalDocument
            => EncryptedDocument ?? SignedDocument ?? SoapDocument ?? throw new InvalidOperationException("SoapBuilderResult is not initialized");

        public IEnumerable<byte[]> SignatureValues { get; internal set; } = Enumerable.Empty<byte[]>();
    }
}
