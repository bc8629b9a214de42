/*
 * Wraps one HttpClient whose base address names the service and passes each request straight to
 * its SendAsync. Disposing the service disposes the client, so the service owns the client it is
 * given.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Alririo.Net.Http
{
    /// <summary>
    /// Sends HTTP requests to one service (its base address) through an HttpClient.
    /// </summary>
    public class HttpService : IDisposable
    {
        private readonly HttpClient httpClient;

        public HttpService(HttpClient httpClient)
        {
            // A null client fails here, so the other members never see one.
            this.httpClient = httpClient ?? throw new ArgumentNullException(nameof(httpClient));
        }

        public Uri BaseAddress => this.httpClient.BaseAddress;

        public Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            => this.httpClient.SendAsync(request, cancellationToken);

        public void Dispose() => this.httpClient.Dispose();
    }
}
