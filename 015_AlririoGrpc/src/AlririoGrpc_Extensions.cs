/*
 * Bridges gRPC streams to Rx observables. Read runs an async stream reader on a pool task and
 * pushes each item to the observer until the stream ends, fails or the subscription is disposed.
 * Write turns each request into a one-item write observable and concatenates them, so writes run
 * one at a time and each request is emitted only after its write returns. Observable.Using ties
 * the writer's completion to the end of the write subscription.
 */
using Alririo.Diagnostics;
using Alririo.Reactive.Linq;
using Grpc.Core;
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;

namespace Alririo.Grpc
{

    public static class AlririoGrpc_Extensions
    {

        /// <summary>
        /// Each subscription gets its own CancellationDisposable. Disposing the subscription
        /// cancels it, and the linked token then cancels the pending MoveNext. If that happens
        /// before the task starts, the loop never runs.
        /// </summary>
        public static IObservable<T> Read<T>(this IAsyncStreamReader<T> reader, CancellationToken cancellationToken) =>
            Observable.Create<T>(o =>
            {
                var source = new CancellationDisposable();
                var cts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken, source.Token);
                Task.Run(async () =>
                {
                    try
                    {
                        while (await reader.MoveNext(cts.Token))
                        {
                            o.OnNext(reader.Current);
                        }
                        o.OnCompleted();
                    }
                    catch (TaskCanceledException)
                    {
                        // dispose, ignore ...
                        o.OnCompleted();
                    }
                    catch (Exception e)
                    {
                        // Any exception other than TaskCanceledException ends the sequence with
                        // OnError.
                        o.OnError(e);
                    }
                }, source.Token);
                return source;
            });

        /// <summary>
        /// Writes each value of the observable to the stream, one after the other, and passes it on
        /// once written; a client stream is completed when the subscription ends.
        /// </summary>
        public static IObservable<T> Write<T>(this IAsyncStreamWriter<T> writer, IObservable<T> requestS, CancellationToken cancellationToken) =>
            Observable.Using(writer.CompletionDisposable, _ => writer.Concat(requestS, cancellationToken));

        /// <summary>
        /// Select only builds the write observables and Concat subscribes to them in turn, so a
        /// request that arrives while a write is pending is queued rather than written
        /// concurrently.
        /// </summary>
        private static IObservable<T> Concat<T>(this IAsyncStreamWriter<T> writer, IObservable<T> requestS, CancellationToken cancellationToken) =>
            requestS.Select(request => writer.WriteObservable(request, cancellationToken)).Concat().CompleteWhenAny(cancellationToken);

        private static IObservable<T> WriteObservable<T>(this IAsyncStreamWriter<T> writer, T request, CancellationToken cancellationToken) =>
            Observable.FromAsync(async ct =>
            {
                using (var cts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken, ct))
                {
                    // WriteAsync is not given the token, so cancellation is checked only here and
                    // after an IOException. A skipped write still completes, so Select still emits
                    // the request.
                    if (cts.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    try
                    {
                        await writer.WriteAsync(request);
                    }
                    catch (TaskCanceledException)
                    {
                    }
                    catch (System.IO.IOException)
                    {
                        // eat IOException only if the write operation was cancelled
                        if (!cts.Token.IsCancellationRequested)
                        {
                            // Example: an IOException with neither token cancelled reaches the
                            // subscriber as OnError. The same exception after disposal or caller
                            // cancellation is dropped, and the request is emitted.
                            throw;
                        }
                    }
                }
            })
            .Select(_ => request);

        /// <summary>
        /// Observable.Using calls this once per subscription. An unsupported writer type throws
        /// NotSupportedException at subscribe time. A writer implementing both interfaces is
        /// treated as a server writer.
        /// </summary>
        private static IDisposable CompletionDisposable<T>(this IAsyncStreamWriter<T> writer)
        {
            switch (writer)
            {
                case IServerStreamWriter<T> _:
                    return Disposable.Empty;

                case IClientStreamWriter<T> streamWriter:
                    return Disposable.Create(() => streamWriter.Complete());

                default:
                    throw new NotSupportedException();
            }
        }

        private static void Complete<T>(this IClientStreamWriter<T> writer)
        {
            try
            {
                // Blocks the disposing thread until completion ends. Failures are logged instead
                // of thrown, so ending the write subscription does not raise from here.
                writer.CompleteAsync().ContinueWith(_ => Task.CompletedTask, TaskContinuationOptions.OnlyOnCanceled).Wait();
            }
            catch (TaskCanceledException)
            {
                // eat, ignore ...
            }
            catch (Exception w)
            {
                TraceMT.WriteLine("Info: handled exception in IClientStreamWriter.Complete(" + w.FormatTree() + ")");
            }
        }
    }
}
