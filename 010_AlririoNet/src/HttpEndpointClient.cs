using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Alririo.Diagnostics;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public class HttpEndpointClient : IEndpointClient
    {
        private readonly HttpClient httpClient;

        public HttpEndpointClient(EndpointSettings settings)
        {
            // A handler is created only when needed; without one HttpClient uses its default
            // handler.
            HttpClientHandler clientHandler = null;
            if (!settings.UseProxy)
            {
                clientHandler = new HttpClientHandler {UseProxy = settings.UseProxy};
            }

            if (settings.SkipSsl)
            {
                clientHandler = clientHandler ?? (clientHandler = new HttpClientHandler());
                clientHandler.ServerCertificateCustomValidationCallback = DangerousAcceptAnyServerCertificateValidator;
            }

            httpClient = clientHandler == null
                ? new HttpClient()
                : new HttpClient(clientHandler, true);

            // 10 minutes, possibly adjusted by DebugAware.
            httpClient.Timeout = TimeSpan.FromMinutes(10).DebugAware();
            httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("text/xml"));
        }

        public IObservable<IResponse> Download(string url) => throw new NotSupportedException();

        /// <summary>
        /// Deferred: nothing is sent until subscription, and unsubscribing cancels the post.
        /// </summary>
        public IObservable<IResponse> Upload(string url, Func<IRequest> requestFactory, string method = null) =>
            Observable.FromAsync(ct => UploadAsync(url, requestFactory, ct));

        public async Task<IResponse> UploadAsync(string url, Func<IRequest> requestFactory,
            CancellationToken cancellationToken)
        {
            var request = requestFactory();
            var content = new StringContent(request.Data, Encoding.UTF8, "text/xml");

            var response = await httpClient.PostAsync(url, content, cancellationToken);
            // The body is read before the status check so that failures carry the server's
            // content.
            var responseContent = await response.Content.ReadAsStringAsync();

            if (!response.IsSuccessStatusCode)
            {
                throw new HttpEndpointException(response, responseContent);
            }

            return new Response(responseContent, request.Context);
        }

        public void Dispose() => httpClient.Dispose();

        private static bool DangerousAcceptAnyServerCertificateValidator(HttpRequestMessage message,
            X509Certificate certificate, X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            TraceMT.WriteLine($"#### HttpServiceClient.{nameof(DangerousAcceptAnyServerCertificateValidator)}({sslPolicyErrors})");
            return true;
        }
    }
}
