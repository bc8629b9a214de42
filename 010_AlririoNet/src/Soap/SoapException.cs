using System;
using Alririo.Reactive;

namespace Alririo.Net.Soap
{
    public class SoapException : Exception
    {
        /// <summary>
        /// Set only by the context constructors. The SoapResponse constructors leave it null, and
        /// the property below then falls back to SoapResponse.Context.
        /// </summary>
        private readonly SoapResponseContext soapResponseContext;

        /// <summary>
        /// Creates a new exception from a SOAP response.
        /// If the SoapResponse contains an exception, it becomes the inner exception.
        /// Otherwise the SoapResponse text forms the exception message.
        /// </summary>
        public static SoapException Create(SoapResponse soapResponse)
        {
            // When there is an inner exception the message is left empty, so the inner exception
            // carries the detail.
            return
                soapResponse.Exception != null
                ? new SoapException(soapResponse, soapResponse.Exception)
                : new SoapException(soapResponse);
        }

        public SoapException(SoapResponseContext soapResponseContext)
            : base(soapResponseContext.ToString())
        {
            this.soapResponseContext = soapResponseContext;
        }

        public SoapException(SoapResponseContext soapResponseContext, Exception innerException)
            : base(soapResponseContext.ToString(), innerException)
        {
            this.soapResponseContext = soapResponseContext;
        }

        private SoapException(SoapResponse soapResponse)
            : base(soapResponse.ToString())
        {
            SoapResponse = soapResponse;
        }

        private SoapException(SoapResponse soapResponse, Exception innerException)
            : base(string.Empty, innerException)
        {
            SoapResponse = soapResponse;
        }

        /// <summary>
        /// The failed SoapResponse.
        /// Is null when the exception was created from a SoapResponseContext.
        /// </summary>
        public SoapResponse SoapResponse { get; }

        /// <summary>
        /// The failed SoapResponseContext, available even when the response fails completely.
        /// </summary>
        public SoapResponseContext SoapResponseContext
        {
            // Exactly one of the two backing values is set by each constructor, so this getter
            // never dereferences a null SoapResponse.
            get { return this.soapResponseContext ?? SoapResponse.Context; }
        }
    }
}
