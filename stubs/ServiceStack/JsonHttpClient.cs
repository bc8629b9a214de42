// Stand-in for ServiceStack's JsonHttpClient (ServiceStack.HttpClient, not served by a registry):
// the members SecureFormsClient calls, over the same route/JSON/cookie handling as
// JsonServiceClient.
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace ServiceStack
{
    public class JsonHttpClient : IDisposable
    {
        private readonly JsonRestTransport transport;

        public JsonHttpClient(string baseUri)
        {
            transport = new JsonRestTransport(baseUri);
        }

        public async Task<TResponse> GetAsync<TResponse>(IReturn<TResponse> requestDto)
        {
            return JsonRestTransport.Read<TResponse>(await transport.SendAsync(HttpMethod.Get, transport.UrlFor(requestDto, "GET"), null).ConfigureAwait(false));
        }

        /// <summary>
        /// Posts a request DTO that declares no response; whatever the service answers is dropped.
        /// </summary>
        public void Post(object requestDto)
        {
            transport.Send(HttpMethod.Post, transport.UrlFor(requestDto, "POST"), requestDto);
        }

        public void Dispose()
        {
            transport.Dispose();
        }
    }
}
