using System.Net.Http;

namespace Alririo.Net.Soap
{
    /// <summary>
    /// Turns a request object into a SOAP request and a SOAP reply into a response.
    /// </summary>
    public interface ISoapMiddleware
    {
        SoapRequest BuildRequest(object request, ITimeService timeService);

        SoapResponse ParseResponse(SoapResponseContext responseContext);

        void OnSending(HttpRequestMessage httpRequest);
    }
}
