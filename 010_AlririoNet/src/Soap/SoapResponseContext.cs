using System;
using System.Net;
using Alririo.Xml;
using Alririo.Xml.Security;

namespace Alririo.Net.Soap
{
    public class SoapResponseContext
    {
        public SoapResponseContext(SoapRequest soapRequest, SoapData soapResponseData, System.Net.Http.HttpResponseMessage httpResponse)
            : this(soapRequest, soapResponseData, httpResponse.StatusCode, httpResponse.IsSuccessStatusCode)
        {
        }

        /// <summary>
        /// To be used in testing.
        /// </summary>
        public SoapResponseContext(SoapRequest soapRequest, SoapData soapResponseData, HttpStatusCode statusCode, bool success)
        {
            SoapRequest = soapRequest;
            SoapResponseData = soapResponseData;
            StatusCode = statusCode;
            Success = success;
        }

        public SoapRequest SoapRequest { get; }

        /// <summary>
        /// As received (not as finally parsed).
        /// </summary>
        public SoapData SoapResponseData { get; }

        /// <summary>
        /// Initially received status code;
        /// May change when decoding response (there may be an error even with HTTP 200 status code).
        /// </summary>
        public HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Initially received success flag;
        /// May change when decoding response (there may be an error even with HTTP 200 status code).
        /// </summary>
        public bool Success { get; }

        public SoapParserOptions ParserOptions => this.SoapRequest.SoapOptions?.ParserOptions;

        public override string ToString()
        {
            if(Success)
            {
                var outgoing = this.SoapRequest.RequestDocument.Dump();
                var incoming = SoapResponseData.Dump();
                return $"{System.Environment.NewLine}{outgoing}{Environment.NewLine}{incoming}";
            }

            var res = $"HTTP status code = {StatusCode}";
            // An empty body adds nothing past the status line.
            if(!string.IsNullOrEmpty(SoapResponseData.Value))
                res += $"{Environment.NewLine}{SoapResponseData}";

            return res;
        }
    }
}
