using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Alririo.Diagnostics;
using Alririo.Net.NetworkInformation;
using Alririo.Reactive;
using Alririo.Reactive.Linq;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public abstract class EndpointChannel : IEndpointChannel
    {
        /// <summary>
        /// Starts as null so subscribers see "unknown" until the first request or ping reports;
        /// DistinctUntilChanged then drops repeats.
        /// </summary>
        private readonly ISubject<bool?> onlineSubject = new BehaviorSubject<bool?>(null);
        /// <summary>
        /// Replays the latest ping result to late subscribers, delivered on the task pool rather
        /// than the caller's thread.
        /// </summary>
        private readonly ISubject<IPingOp> pingSubject = new ReplaySubject<IPingOp>(1, TaskPoolScheduler.Default);
        private readonly IEndpointClient client;

        protected EndpointChannel(IEndpoint endpoint, IEndpointClientFactory factory)
        {
            // A null factory falls back to the shared HTTP client factory; the client is created
            // once per channel.
            if (factory == null) factory = EndpointClientFactory.Default;
            Endpoint = endpoint;
            this.client = factory.CreateClient();
        }

        public abstract void Dispose();

        public IEndpoint Endpoint { get; }

        public IObservable<bool?> OnlineState => onlineSubject.DistinctUntilChanged();

        public IObservable<IPingOp> PingStream => pingSubject.AsObservable();

        /// <summary>
        /// Never errors: a failed ping is turned into a ping result carrying the error and is
        /// published on PingStream like a success.
        /// </summary>
        public IObservable<IPingOp> Ping(ITimeService timeService, IScheduler scheduler)
        {
            if (scheduler is null) scheduler = TaskPoolScheduler.Default;
            // Assigned inside the request factory, so it is set before either Select or Catch runs
            // for that attempt.
            IPingOp ping = null;
            return Upload(
                    () =>
                    {
                        ping = Endpoint.CreatePingOp(timeService);
                        return ping.CreateRequest();
                    },
                    false,
                    scheduler)
                .Select(response => OnNext(ping.SetResponse(response)))
                .Catch((Exception e) =>
                {
                    // The error is first mapped by the endpoint, and the mapped exception decides
                    // whether it counts as a business error.
                    var overrideException = Endpoint.ToBusinessError(e);
                    bool isBusinessError = Endpoint.IsBusinessError(overrideException);
                    return Observable.Return(OnNext(ping.SetError(overrideException, isBusinessError)));
                });
        }

        /// <summary>
        /// The request factory is invoked per subscription, so each retry builds a fresh request.
        /// </summary>
        public IObservable<IResponse> Upload(Func<IRequest> requestFactory, bool retryOnError, IScheduler scheduler)
        {
            if (scheduler is null) scheduler = TaskPoolScheduler.Default;
            var responseS = GetResponse(requestFactory);
            return ProcessResponse(responseS, retryOnError, scheduler);
        }

        protected IObservable<IResponse> GetResponse(Func<IRequest> requestFactory) => Upload(client, requestFactory);

        /// <summary>
        /// Overridable hook around the raw client call; PolledWithTimeout wraps it to add a
        /// timeout.
        /// </summary>
        protected virtual IObservable<IResponse> Upload(IEndpointClient client, Func<IRequest> requestFactory) =>
            client.Upload(Endpoint.Url, requestFactory, null);

        protected abstract IObservable<IResponse> ProcessResponse(IObservable<IResponse> responseS,
            bool retryOnError, IScheduler scheduler);

        protected void SetOnline(bool online) => onlineSubject.OnNext(online);

        protected IPingOp OnNext(IPingOp value)
        {
            pingSubject.OnNext(value);
            return value;
        }

        public override string ToString() => Endpoint.ToString();

        /// <summary>
        /// Pings on construction and after each burst of change events, throttled to 200 ms.
        /// </summary>
        internal class Notified : EndpointChannel
        {
            private readonly SingleAssignmentDisposable disposable = new SingleAssignmentDisposable();

            public Notified(IEndpoint endpoint, IEndpointClientFactory factory) : base(endpoint, factory)
            {
                TraceMT.WriteLine($"#### EndpointChannel.Notified({endpoint})");
                // Subscribes to TimeChanged at construction, and that property throws
                // NotSupportedException when read.
                disposable.Disposable = Observable.Merge(NetworkChanged, TimeChanged)
                    .Throttle(TimeSpan.FromMilliseconds(200))
                    .StartWith(Unit.Default)
                    .SelectMany(_ => Ping())
                    .Subscribe();
            }

            public override void Dispose() => disposable.Dispose();

            protected override IObservable<IResponse> ProcessResponse(IObservable<IResponse> responseS,
                bool retryOnError, IScheduler scheduler)
            {
                // A business error means the endpoint answered, so it counts as online; any other
                // error marks it offline.
                return responseS
                    .Debounce(Endpoint, scheduler)
                    .Do(_ => SetOnline(true))
                    .Catch((Exception e) => ProcessError(responseS, retryOnError, scheduler, e));
            }

            private IObservable<Unit> NetworkChanged =>
                ObservableNetworkChange.NetworkAddress(TaskPoolScheduler.Default)
                    .Trace("System.NetworkChanged");

            private IObservable<Unit> TimeChanged => throw new NotSupportedException();

            private IObservable<IResponse> ProcessError(IObservable<IResponse> operation, bool retryOnError,
                IScheduler scheduler, Exception e)
            {
                if (Endpoint.IsBusinessError(e))
                {
                    SetOnline(true);
                }
                else
                {
                    SetOnline(false);
                    if (retryOnError)
                    {
                        // Resubscribes the whole pipeline once the channel reports online again,
                        // and takes only the first result.
                        return this.StartWhenOnline(ProcessResponse(operation, retryOnError, scheduler));
                    }
                }

                return Observable.Throw<IResponse>(e);
            }

            private IObservable<IPingOp> Ping()
            {
                IPingOp ping = null;
                return GetResponse(() =>
                    {
                        ping = Endpoint.CreatePingOp(TimeService.Local);
                        return ping.CreateRequest();
                    })
                    .Select(response =>
                    {
                        SetOnline(true);
                        return OnNext(ping.SetResponse(response));
                    })
                    .Catch((Exception e) =>
                    {
                        var overrideException = Endpoint.ToBusinessError(e);
                        // The raw exception, not the mapped one, decides business-error status
                        // here, unlike the other ping paths.
                        bool isBusinessError = Endpoint.IsBusinessError(e);
                        SetOnline(isBusinessError);
                        return Observable.Return(OnNext(ping.SetError(overrideException, isBusinessError)));
                    });
            }
        }

        /// <summary>
        /// Polls every 10 minutes while online and every minute while offline; a successful upload
        /// resets the poll timer.
        /// </summary>
        internal class Polled : EndpointChannel
        {
            private static readonly TimeSpan OnlinePollPeriod = TimeSpan.FromMinutes(10).DebugAware();
            private static readonly TimeSpan OfflinePollPeriod = TimeSpan.FromMinutes(1).DebugAware();
            private readonly SerialDisposable pollingSubscription = new SerialDisposable();

            /// <summary>
            /// The first poll runs immediately.
            /// </summary>
            public Polled(IEndpoint endpoint, IEndpointClientFactory factory) : base(endpoint, factory) =>
                StartPolling(TimeSpan.Zero);

            public override void Dispose() => pollingSubscription.Dispose();

            protected override IObservable<IResponse> ProcessResponse(IObservable<IResponse> responseS,
                bool retryOnError, IScheduler scheduler)
            {
                return responseS
                    .Do(_ => StopPolling())
                    .Debounce(Endpoint, scheduler)
                    .Do(_ => SetOnlineAndStartPolling())
                    .Catch((Exception e) => ProcessError(responseS, retryOnError, scheduler, e));
            }

            private IObservable<IResponse> ProcessError(IObservable<IResponse> responseS, bool retryOnError,
                IScheduler scheduler, Exception e)
            {
                if (Endpoint.IsBusinessError(e))
                {
                    SetOnlineAndStartPolling();
                }
                else
                {
                    SetOnline(false);
                    if (retryOnError)
                    {
                        // Retries every OfflinePollPeriod until success or a business error,
                        // instead of falling back to polling.
                        return responseS
                            .RetryWithBackoffStrategy_(Endpoint.ToBusinessError, Endpoint.IsBusinessError,
                                _ => OfflinePollPeriod, scheduler);
                    }

                    StartPolling(OfflinePollPeriod);
                }

                return Observable.Throw<IResponse>(e);
            }

            private void SetOnlineAndStartPolling()
            {
                SetOnline(true);
                StartPolling(OnlinePollPeriod);
            }

            private void StartPolling(TimeSpan initialDelay)
            {
                // The delay is shared and mutable: each ping result sets the wait before the next
                // repeated ping.
                var delay = Ref.Create(initialDelay);
                // Assigning to the SerialDisposable disposes any previous polling loop, so only
                // one loop runs at a time.
                pollingSubscription.Disposable = Observable.Defer(() => Ping(delay)).Repeat().Subscribe();
            }

            private void StopPolling() => pollingSubscription.Disposable = Disposable.Empty;

            private IObservable<IPingOp> Ping(Ref<TimeSpan> delay)
            {
                IPingOp ping = null;
                return GetResponse(() =>
                        {
                            ping = Endpoint.CreatePingOp(TimeService.Local);
                            return ping.CreateRequest();
                        })
                        .DelaySubscription(delay.Value, TaskPoolScheduler.Default)
                        .Select(response =>
                        {
                            SetOnline(true);
                            delay.Value = OnlinePollPeriod;
                            return OnNext(ping.SetResponse(response));
                        })
                        .Catch((Exception e) =>
                        {
                            var overrideException = Endpoint.ToBusinessError(e);
                            bool isBusinessError = Endpoint.IsBusinessError(overrideException);
                            delay.Value = isBusinessError ? OnlinePollPeriod : OfflinePollPeriod;
                            SetOnline(isBusinessError);
                            return Observable.Return(OnNext(ping.SetError(overrideException, isBusinessError)));
                        });
            }
        }

        /// <summary>
        /// Adds a 30 second timeout to every upload and ping; a timeout counts as a non-business
        /// error.
        /// </summary>
        internal class PolledWithTimeout : Polled
        {
            private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30).DebugAware();

            public PolledWithTimeout(IEndpoint endpoint, IEndpointClientFactory factory) : base(endpoint, factory)
            {
            }

            protected override IObservable<IResponse> Upload(IEndpointClient client, Func<IRequest> requestFactory) =>
                base.Upload(client, requestFactory).Timeout(Timeout);
        }
    }
}
