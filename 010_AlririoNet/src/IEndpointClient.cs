/*
 * Declares an obsolete disposable client that uploads built requests, with an optional HTTP
 * method, or downloads a URL, each as an observable of responses.
 */
using System;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public interface IEndpointClient : IDisposable
    {
        IObservable<IResponse> Upload(string url, Func<IRequest> requestFactory, string method = null);

        IObservable<IResponse> Download(string url);
    }
}
