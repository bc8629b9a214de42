/*
 * Carries what SoapParser.Parse produced: the optional copy taken before decryption, the processed
 * document, the first Body element, any fault and any exception caught during parsing.
 */
using System;
using System.Xml;

namespace Alririo.Xml.Security
{
    public class SoapParserResult
    {
        private readonly Lazy<XmlDocument> bodyContentDocument;
        
        public SoapParserResult(XmlDocument encryptedDocument, XmlDocument decryptedDocument, XmlElement bodyContentElement, Fault soapFault, Exception exception = null)
        {
            EncryptedDocument = encryptedDocument;
            DecryptedDocument = decryptedDocument;
            BodyContentElement = bodyContentElement;
            // When no fault is passed in, the fault is read from the body content element instead.
            SoapFault = soapFault ?? bodyContentElement.AsSoapFault();
            Exception = exception;
            // The standalone document is built on the first read of BodyContentDocument and reused
            // afterwards.
            bodyContentDocument = new Lazy<XmlDocument>(() => BodyContentElement.ToXmlDocument());
        }

        public XmlDocument EncryptedDocument { get; }
        public XmlDocument DecryptedDocument { get; }
        public XmlElement BodyContentElement { get; }
        public Fault SoapFault { get; }
        public Exception Exception { get; }
        public XmlDocument BodyContentDocument => bodyContentDocument.Value;
    }
}
