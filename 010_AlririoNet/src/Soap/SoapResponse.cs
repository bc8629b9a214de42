/*
 * Result of one SOAP call, combining the response context with the parser result and the decoded
 * response object. Most properties read through to the context, its request or the parser result.
 */
using System;
using System.Net;
using System.Xml;
using Alririo.Xml;
using Alririo.Xml.Security;

namespace Alririo.Net.Soap
{
    public class SoapResponse
    {
        public SoapResponse(SoapResponseContext context, SoapParserResult parserResult, object response)
        {
            Context = context;
            ParserResult = parserResult;
            Response = response;
        }

        /// <summary>
        /// May be null when not operation succeeded.
        /// </summary>
        public object Response { get; }

        /// <summary>
        /// Never null.
        /// </summary>
        public SoapResponseContext Context { get; }

        public HttpStatusCode StatusCode => Context.StatusCode;

        public bool Success
        {
            // Success needs both a success HTTP status and no parser exception. A 200 response
            // whose parser result carries an exception is not a success.
            get { return Context.Success && Exception == null; }
        }

        public SoapRequest SoapRequest => Context.SoapRequest;

        public object Request => this.SoapRequest.Request;

        public XmlDocument RequestDocument => this.SoapRequest.RequestDocument;

        public XmlDocument SignedRequestDocument => this.SoapRequest.SignedRequestDocument;

        public XmlDocument SignedResponseDocument => ParserResult.DecryptedDocument;

        public XmlDocument ResponseDocument => ParserResult.BodyContentDocument;

        public Exception Exception => ParserResult.Exception;

        /// <summary>
        /// This is non-null only when decoding produced a Fault, which happens when the parser
        /// found one and reported no exception.
        /// </summary>
        public Fault SoapFault => Response as Fault;

        public SoapResponse EnsureSuccess()
        {
            if(!Success)
                throw SoapException.Create(this);

            return this;
        }

        public override string ToString()
        {
            // There are three cases. On success, both documents are dumped with arrow markers.
            // Otherwise a parser exception's message tree is shown. Failing that, the status code
            // and the response body document are shown.
            if(Success)
            {
                var request     = RequestDocument.Dump();
                var response    = ResponseDocument.Dump();
                return $"{Environment.NewLine}>>>>{request}{Environment.NewLine}<<<<{response}";
            }

            if(Exception != null)
            {
                return Exception.FormatMessageTree();
            }

            return $"HTTP status code = {StatusCode}{Environment.NewLine}{ResponseDocument.Dump()}";
        }

        private SoapParserResult ParserResult { get; }
    }
}
