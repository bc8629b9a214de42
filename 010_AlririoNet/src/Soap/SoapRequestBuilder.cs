/*
 * Turns a request object into a SoapRequest. It converts the object to XML, looks up options for
 * that request, and runs a SOAP builder with the timestamp. The builder's final document is kept
 * as the data to send.
 */
using System;
using System.Xml;
using Alririo.Xml;
using Alririo.Xml.Security;

namespace Alririo.Net.Soap
{
    public class SoapRequestBuilder
    {
        public SoapRequestBuilder(ISoapOptionsFactory soapOptionsFactory, IXmlTypeConverter typeConverter, Func<XmlDocument, SoapBuilderOptions, ISoapBuilder> soapBuilderFactory = null)
        {
            SoapOptionsFactory = soapOptionsFactory;
            XmlTypeConverter = typeConverter;
            SoapBuilderFactory = soapBuilderFactory ?? ((doc, options) => new SoapBuilder(doc, options));
        }

        public SoapRequest BuildRequest(object request, DateTimeOffset timestamp)
        {
            var requestDocument = XmlTypeConverter.ToXmlDocument(request);
            var soapOptions = SoapOptionsFactory.Create(request);
            // When the factory returns no options, null builder options are passed on, and
            // SoapOptions on the result stays null.
            var builderResult = SoapBuilderFactory(requestDocument, soapOptions?.BuilderOptions).Build(timestamp);
            var soapData = new SoapData(builderResult.FinalDocument, false);

            return new SoapRequest(request, timestamp, requestDocument, builderResult, soapData, soapOptions);
        }

        private IXmlTypeConverter XmlTypeConverter { get; }

        private ISoapOptionsFactory SoapOptionsFactory { get; }

        private Func<XmlDocument, SoapBuilderOptions, ISoapBuilder> SoapBuilderFactory { get; }
    }
}
