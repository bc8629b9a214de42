/*
 * Turns HttpClient GET calls into observables and builds a ws address from the client's base
 * address.
 */
using System.Threading;
using System.Reactive.Linq;
using System.Net.Http;

namespace System.Net.Http
{
    public static class AlririoNet_HttpClientExtensions
    {
        public static string WebSocketBaseAddress(this HttpClient httpClient)
        {
            return string.Format( "ws://{0}:{1}", httpClient.BaseAddress.Host, httpClient.BaseAddress.Port );
        }

        public static IObservable<HttpResponseMessage> GetObservable(this HttpClient httpClient, string uri)
        {
            // FromAsync starts a new GET for each subscription. It passes a token that is
            // cancelled when the subscription is disposed.
            return Observable.FromAsync<HttpResponseMessage>((CancellationToken ct) => httpClient.GetAsync(uri, ct));
        }

        public static IObservable<HttpResponseMessage> GetObservable(this HttpClient httpClient, Uri uri)
        {
            return Observable.FromAsync<HttpResponseMessage>((CancellationToken ct) => httpClient.GetAsync(uri, ct));
        }

        public static IObservable<HttpResponseMessage> GetObservable(this HttpClient httpClient, string uri, HttpCompletionOption option)
        {
            return Observable.FromAsync<HttpResponseMessage>((CancellationToken ct) => httpClient.GetAsync(uri, option, ct));
        }

        public static IObservable<HttpResponseMessage> GetObservable(this HttpClient httpClient, Uri uri, HttpCompletionOption option)
        {
            return Observable.FromAsync<HttpResponseMessage>((CancellationToken ct) => httpClient.GetAsync(uri, option, ct));
        }
    }
}
