/*
 * Holds what was produced for one outgoing SOAP call: the original request object, its timestamp,
 * the unsigned XML, the builder result, the options, and the final data to send.
 */
using System;
using System.Dynamic;
using System.Net.Http;
using System.Text;
using System.Xml;
using Alririo.Xml;
using Alririo.Xml.Security;

namespace Alririo.Net.Soap
{
    public class SoapRequest
    {
        public SoapRequest(object request, DateTimeOffset timestamp, XmlDocument requestDocument,
            SoapBuilderResult builderResult, SoapData soapData, SoapOptions soapOptions)
        {
            Request = request;
            Timestamp = timestamp;
            RequestDocument = requestDocument;
            BuilderResult = builderResult;
            SoapData = soapData;
            SoapOptions = soapOptions;
        }

        public object Request { get; }

        public DateTimeOffset Timestamp { get; }

        public SoapBuilderResult BuilderResult { get; }

        public SoapData SoapData { get; }

        public SoapOptions SoapOptions { get; }

        public XmlDocument RequestDocument { get; }

        public XmlDocument SignedRequestDocument => BuilderResult.SignedDocument;

        public HttpContent CreateHttpContent(Encoding encoding = null)
        {
            // Each call creates new content from the final SoapData, defaulting to UTF-8 and
            // text/xml. The caller disposes it.
            return new StringContent((string)SoapData, encoding ?? Encoding.UTF8, "text/xml");
        }

        public override string ToString()
        {
            // Dumps the document as it was before building, not the final data that is sent.
            return RequestDocument.Dump();
        }
    }
}
