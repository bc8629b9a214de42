/*
 * Produces a connected gRPC channel for a service whose port is announced by
 * GrpcSettings.ServicePortChanged. Each nonzero port becomes a channel from the factory plus a
 * connect attempt. A failed attempt resubscribes to the port stream, and the first connected
 * channel ends the sequence, optionally under an overall timeout. Duplex joins a response reader
 * and a request writer into an Epic.
 */
using Alririo.Epics;
using Alririo.Reactive;
using Alririo.Reactive.Linq;
using Grpc.Core;
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Alririo.Grpc
{

    public static class GrpcChannel
    {

        /// <summary>
        /// Creates an observable that yields a connected gRPC channel to the service specified by a <see cref="Uri"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The observable completes when the connection is completed, or fails when <paramref name="timeout"/> is specified and expires.
        /// If a <paramref name="timeout"/> elapses an exception of type <see cref="TimeoutException"/> is sent to observers.
        /// </para>
        /// <para>
        /// Users can dispose the subscription to cancel the connection attempt.
        /// </para>
        /// </remarks>
        /// <returns>An observable.</returns>
        public static IObservable<Channel> WaitChannel(Uri serviceUri, IGrpcChannelFactory channelFactory, TimeSpan? timeout = default)
        {
            if (channelFactory == null) channelFactory = GrpcChannelFactory.Default;

            // FirstAsync completes after the first connected channel and stops listening to
            // further port changes.
            var s = GrpcSettings.ServicePortChanged(serviceUri.ServiceName(), null)
                .ToChannel(port => channelFactory.Create(serviceUri.WithPort(port)))
                .FirstAsync();

            if (timeout.HasValue)
            {
                // Only this outer timeout reaches subscribers as a TimeoutException, because
                // connect timeouts inside ToChannel end in Retry. The message is replaced so that
                // it names the service URI.
                s = s.Timeout(timeout.Value.DebugAware(null)).Catch((TimeoutException e) =>
                    Observable.Throw<Channel>(new TimeoutException("Time out connecting via gRPC to " + serviceUri.AbsoluteUri)));
            }

            return s.Trace(nameof(GrpcChannel), ToDebugString);
        }

        private static IObservable<Channel> ToChannel(
            this IObservable<int> portS,
            Func<int, Channel> channelFactory,
            TimeSpan? timeout = null,
            System.Reactive.Concurrency.IScheduler scheduler = null)
        {
            return Observable.Create<Channel>(o =>
            {
                // Holds a shutdown for the last channel that failed to connect. Assigning a new
                // value disposes the old one, so that channel is shut down when another one fails,
                // when port 0 arrives or when the subscription is disposed.
                var disposable = new SerialDisposable();
                // Retry resubscribes to portS after any connect error, so attempts continue until
                // a channel connects or the subscriber disposes.
                var channelS = portS
                    .Do(port =>
                    {
                        // A port of 0 creates no channel; it only releases the held failed
                        // channel.
                        if (port == 0) disposable.Disposable = Disposable.Empty;
                    })
                    .Where(port => port != 0)
                    .Select(port => channelFactory(port))
                    .SelectMany(channel => channel.Connect(timeout, scheduler)
                        .OnError(_ => disposable.Disposable = Disposable.Create(() => channel.ShutdownAsync())))
                    .Retry();
                return new CompositeDisposable(disposable, channelS.Subscribe(o));
            });
        }

        /// <summary>
        /// WaitChannel passes neither a timeout nor a scheduler, so each attempt runs on the task
        /// pool with a deadline of start time plus 10 s. A TaskCanceledException from ConnectAsync
        /// becomes a TimeoutException.
        /// </summary>
        private static IObservable<Channel> Connect(this Channel channel, TimeSpan? timeout = null, System.Reactive.Concurrency.IScheduler scheduler = null)
        {
            scheduler = scheduler ?? System.Reactive.Concurrency.TaskPoolScheduler.Default;
            timeout = timeout ?? TimeSpan.FromSeconds(10d);
            return Observable.FromAsync(() => channel.ConnectAsync(DateTime.UtcNow.Add(timeout.Value)), scheduler)
                .Select(_ => channel)
                .Catch((System.Threading.Tasks.TaskCanceledException e) =>
                    Observable.Throw<Channel>(new TimeoutException("GRPC channel connection timeout")));
        }

        /// <summary>
        /// Observable.Using disposes the duplex call when the subscription ends and hands its two
        /// streams to the reader/writer overload.
        /// </summary>
        public static Epic<T, T> Duplex<T>(AsyncDuplexStreamingCall<T, T> duplexStreamingCall, System.Threading.CancellationToken cancellationToken)
            => new Epic<T, T>(inputS =>
               Observable.Using(() => duplexStreamingCall, call =>
                   Duplex(call.ResponseStream, call.RequestStream, cancellationToken).Invoke(inputS)));

        /// <summary>
        /// Inputs are written to the request stream in order and responses are read until the
        /// stream ends; both are cancelled by the same token.
        /// </summary>
        public static Epic<T, T> Duplex<T>(IAsyncStreamReader<T> reader, IAsyncStreamWriter<T> writer, System.Threading.CancellationToken cancellationToken)
            => new Epic<T,T>(inputS => reader.Read(cancellationToken).BindSubscriptionBefore(writer.Write(inputS, cancellationToken)));

        private static string ToDebugString(this Channel channel) =>
            $"{channel.ResolvedTarget}: {channel.State}";

    }

}
