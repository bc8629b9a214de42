/*
 * Parses a SoapResponseContext into a SoapResponse with a pluggable SOAP parser and decodes the
 * body into an object. Any failure is wrapped in a SoapException that keeps the context.
 */
using System;
using System.Xml;
using Alririo.Xml;
using Alririo.Xml.Security;

namespace Alririo.Net.Soap
{
    public class SoapResponseParser
    {
        public SoapResponseParser(IXmlTypeConverter typeConverter, Func<XmlDocument, SoapParserOptions, ISoapParser> soapParserFactory = null)
        {
            XmlTypeConverter = typeConverter;
            SoapParserFactory = soapParserFactory ?? ((doc, options) => new SoapParser(doc, options));
        }

        public SoapResponse ParseResponse(SoapResponseContext context)
        {
            try
            {
                // A failed HTTP status with data that passes IsValid is still parsed; only invalid
                // data stops here. That exception is caught below and wrapped again, so callers
                // see a SoapException whose inner exception is also a SoapException.
                if(!context.Success && !context.SoapResponseData.IsValid())
                    throw new SoapException(context);

                var responseDocument        = context.SoapResponseData.ToXmlDocument();
                var soapParserResult        = SoapParserFactory(responseDocument, context.ParserOptions).Parse();
                var res                     = DecodeResponse(soapParserResult);

                return new SoapResponse(context, soapParserResult, res);
            }
            catch(Exception e)
            {
                throw new SoapException(context, e);
            }
        }

        private IXmlTypeConverter XmlTypeConverter { get; }

        private Func<XmlDocument, SoapParserOptions, ISoapParser> SoapParserFactory { get; }

        private object DecodeResponse(SoapParserResult result)
        {
            // With a parser exception, the raw body element is returned undecoded. Otherwise a
            // SOAP fault is returned in preference to deserializing the body.
            return result.Exception != null ? result.BodyContentElement : (result.SoapFault ?? XmlTypeConverter.Deserialize(result.BodyContentElement));
        }
    }
}
