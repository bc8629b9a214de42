using System;
using System.Reactive.Concurrency;

namespace Alririo.Net
{
    /// <summary>
    /// A monitored connection to an endpoint: its online state, its pings and uploads.
    /// </summary>
    [Obsolete("Use HttpService and related classes instead")]
    public interface IEndpointChannel : IDisposable
    {
        IEndpoint Endpoint { get; }

        IObservable<bool?> OnlineState { get; }

        IObservable<IPingOp> PingStream { get; }

        IObservable<IPingOp> Ping(ITimeService timeService, IScheduler scheduler);

        IObservable<IResponse> Upload(Func<IRequest> requestFactory, bool retryOnError, IScheduler scheduler);
    }
}
