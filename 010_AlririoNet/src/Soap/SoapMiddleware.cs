/*
 * Default ISoapMiddleware. It builds requests with SoapRequestBuilder and parses responses with
 * SoapResponseParser. Subclasses get hooks to change the request object before building, the HTTP
 * message before sending, and the parsed response before it is returned.
 */
using System;
using System.Net.Http;
using System.Xml;
using Alririo.Xml;
using Alririo.Xml.Security;

namespace Alririo.Net.Soap
{
    public class SoapMiddleware : ISoapMiddleware
    {
        public SoapMiddleware(ISoapOptionsFactory soapOptionsFactory, IXmlTypeConverter typeConverter, Func<XmlDocument, SoapBuilderOptions, ISoapBuilder> soapBuilderFactory = null, Func<XmlDocument, SoapParserOptions, ISoapParser> soapParserFactory = null)
        {
            this.SoapRequestBuilder = new SoapRequestBuilder(soapOptionsFactory, typeConverter, soapBuilderFactory);
            this.SoapResponseParser = new SoapResponseParser(typeConverter, soapParserFactory);
        }

        public SoapRequest BuildRequest(object request, ITimeService timeService)
        {
            // One timestamp is read and used for both CommitRequest and the builder, so the two
            // agree.
            var timestamp   = timeService.Now;

            request         = CommitRequest(request, timestamp);
            
            return this.SoapRequestBuilder.BuildRequest(request, timestamp);
        }

        public SoapResponse ParseResponse(SoapResponseContext responseContext)
        {
            return CommitResponse(this.SoapResponseParser.ParseResponse(responseContext));
        }

        public virtual void OnSending(HttpRequestMessage httpRequest)
        {
        }

        protected virtual object CommitRequest(object request, DateTimeOffset timestamp)
        {
            return request;
        }

        protected virtual SoapResponse CommitResponse(SoapResponse soapResponse)
        {
            // By default an unsuccessful response becomes a thrown SoapException. An override that
            // skips EnsureSuccess lets failed responses reach callers.
            return soapResponse.EnsureSuccess();
        }

        private SoapRequestBuilder SoapRequestBuilder { get; }

        private SoapResponseParser SoapResponseParser { get; }
    }
}
