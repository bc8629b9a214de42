/*
 * Adds Rx operators in three groups: splitting one stream into two by a predicate, running Polly
 * async policies as observables, and blocking a caller until a stream ends. The tuple partition
 * operator shares a single upstream subscription that pushes each value into one of two subjects.
 * Every policy operator wraps one ExecuteAsync or ExecuteAndCaptureAsync call in
 * Observable.FromAsync, so the work runs once per subscription and is cancelled when that
 * subscription is disposed. The wait operators all funnel into DoWait, which subscribes,
 * optionally starts the source, and then blocks on an event until the source terminates, the
 * timeout elapses or the token is cancelled. Wait and WaitLast then return the items or the last
 * one and pass any captured error to Rethrow.
 */
using System;
using System.Collections.Generic;
using Alririo;
using Alririo.Diagnostics;
using Polly;
using Polly.Wrap;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;


namespace Alririo.Reactive.Linq {

    /// <summary>
    /// Holds no state of its own: every member is a static extension, and any state lives in the
    /// subjects, lists or events that each call creates.
    /// </summary>
    public static class AlririoCore_ObservableExtensions 
    {
        #region Partition

        /// <summary>
        /// Returns a pair of observables over one shared routing subscription: values matching
        /// predicate go to True, the rest to False. Upstream is subscribed when the first side gets
        /// a subscriber and released when both sides have none. Subjects do not buffer, so a value
        /// routed to a side with no current subscriber is lost. For example, subscribing only to
        /// True discards every value that fails the predicate.
        /// </summary>
        public static (IObservable<T> True, IObservable<T> False) Partition<T>(
            this IObservable<T> self
            , Func<T, bool> predicate
            ) {
            // These subjects are shared by every subscription to their side, so all subscribers of
            // one side see the same values rather than separate runs of the source.
            var trueSubject = new Subject<T>();
            var falseSubject = new Subject<T>();
            // The created observable never emits to its own observer; subscribing to it only makes
            // the private Partition subscribe self and feed the subjects. Publish().RefCount()
            // lets both sides share that single upstream subscription, counting subscribers across
            // both sides.
            var dispatcher = Observable.Create<T>(o => Partition(self, predicate, trueSubject, falseSubject)).Publish().RefCount();
            // Subscribes to the subject first and then connects the dispatcher.
            // Disposing the subject here ends that side for any later subscriber, and this works
            // only once per side.
            var trueObservable = Observable.Create<T>(
                o => new CompositeDisposable(trueSubject.Subscribe(o), dispatcher.Subscribe(), trueSubject)
                );
            // Uses the same arrangement as the True side. The subject is subscribed before the
            // dispatcher so that a source emitting synchronously during subscription reaches this
            // observer, instead of being dropped by a subject that has no observers yet.
            var falseObservable = Observable.Create<T>(
                o => new CompositeDisposable(falseSubject.Subscribe(o), dispatcher.Subscribe(), falseSubject)
                );
            return (trueObservable, falseObservable);
        }

        /// <summary>
        /// Routes matching values straight to the supplied observer and returns only the
        /// non-matching side. Nothing is published here: each subscription to the returned
        /// observable subscribes self again. With two active subscribers, the supplied observer
        /// therefore receives each matching value twice, and also gets error and completion once
        /// per subscription.
        /// </summary>
        public static IObservable<T> Partition<T> (
            this IObservable<T> self
            , Func<T, bool> predicate
            , IObserver<T> trueSubject
            ) {
            // Disposing a subscription to the returned observable also disposes the upstream
            // subscription made by the private Partition, and disposes this subject.
            var falseSubject = new Subject<T>();
            var falseObservable = Observable.Create<T>(
                o => new CompositeDisposable(falseSubject.Subscribe(o), Partition(self, predicate, trueSubject, falseSubject), falseSubject)
                );
            return falseObservable;
        }

        /// <summary>
        /// Core router for both public overloads. It subscribes self once and sends each value to
        /// exactly one observer, chosen by predicate, while error and completion go to both, the
        /// true observer first. It returns the upstream subscription, so disposing that
        /// subscription stops the routing.
        /// </summary>
        private static IDisposable Partition<T>(
            this IObservable<T> self
            , Func<T, bool> predicate
            , IObserver<T> trueObserver
            , IObserver<T> falseObserver
            ) =>
            self.Subscribe(
                x => {
                    // For example, predicate x => x % 2 == 0 over 1, 2, 3 sends 2 to trueObserver
                    // and sends 1 and 3 to falseObserver.
                    if (predicate(x)) {
                        trueObserver.OnNext(x);
                    } else {
                        falseObserver.OnNext(x);
                    }
                },
                e => {
                    trueObserver.OnError(e);
                    falseObserver.OnError(e);
                },
                () => {
                    trueObserver.OnCompleted();
                    falseObserver.OnCompleted();
                }
            );

        #endregion Partition

        #region Policies

        #region Single-Result

        #region ExecuteObservable

        /// <summary>
        /// Lazily runs an async policy once per subscription and emits a single Unit when it
        /// succeeds; a failure the policy lets through reaches subscribers as OnError. Disposing
        /// the subscription cancels the token FromAsync supplies, which is forwarded to
        /// ExecuteAsync. The action receives the token Polly hands to each execution, not the
        /// subscription token directly. A null scheduler falls back to TaskPoolScheduler.Default.
        /// </summary>
        public static IObservable<Unit> ExecuteObservable (
            this AsyncPolicy policy
            , Func<CancellationToken, Task> action
            , IScheduler scheduler = default
            )
            => Observable.FromAsync (ct => policy.ExecuteAsync(ct1 => action(ct1), ct), scheduler ?? TaskPoolScheduler.Default);

        /// <summary>
        /// Same as above, except that Polly builds a Context from contextData on each execution and
        /// passes it to the action, so policy callbacks and the action can share those values.
        /// </summary>
        public static IObservable<Unit> ExecuteObservable (
            this AsyncPolicy policy
            , Func<Context, CancellationToken, Task> action
            , IDictionary<string, object> contextData
            , IScheduler scheduler = default
            )
            => Observable.FromAsync (ct => policy.ExecuteAsync((ctx, ct1) => action(ctx, ct1), contextData, ct), scheduler ?? TaskPoolScheduler.Default);

        /// <summary>
        /// Passes a caller-owned Context. Every subscription reuses this same instance, so values
        /// that one run stores in it remain visible to the next run.
        /// </summary>
        public static IObservable<Unit> ExecuteObservable (
            this AsyncPolicy policy
            , Func<Context, CancellationToken, Task> action
            , Context context
            , IScheduler scheduler = default
            )
            => Observable.FromAsync (ct => policy.ExecuteAsync((ctx, ct1) => action(ctx, ct1), context, ct), scheduler ?? TaskPoolScheduler.Default);

        /// <summary>
        /// Generic form on a non-generic policy: it emits the action's result once, and only
        /// exceptions, not returned values, drive the policy's handling.
        /// </summary>
        public static IObservable<TResult> ExecuteObservable<TResult>(
            this AsyncPolicy policy
            , Func<CancellationToken, Task<TResult>> action
            , IScheduler scheduler = default
            )
            => Observable.FromAsync<TResult> (ct => policy.ExecuteAsync<TResult>(ct1 => action(ct1), ct), scheduler ?? TaskPoolScheduler.Default);

        public static IObservable<TResult> ExecuteObservable<TResult>(
            this AsyncPolicy policy
            , Func<Context, CancellationToken, Task<TResult>> action
            , IDictionary<string, object> contextData
            , IScheduler scheduler = default
            )
            => Observable.FromAsync<TResult>(ct => policy.ExecuteAsync<TResult>((ctx, ct1) => action(ctx, ct1), contextData, ct), scheduler ?? TaskPoolScheduler.Default);

        public static IObservable<TResult> ExecuteObservable<TResult>(
            this AsyncPolicy policy
            , Func<Context, CancellationToken, Task<TResult>> action
            , Context context
            , IScheduler scheduler = default
            )
            => Observable.FromAsync<TResult>(ct => policy.ExecuteAsync<TResult>((ctx, ct1) => action(ctx, ct1), context, ct), scheduler ?? TaskPoolScheduler.Default);

        /// <summary>
        /// On AsyncPolicy&lt;TResult&gt; the policy can also handle returned values, for example by
        /// retrying on a result it treats as a fault. The observable emits the final result that
        /// Polly returns.
        /// </summary>
        public static IObservable<TResult> ExecuteObservable<TResult>(
            this AsyncPolicy<TResult> policy
            , Func<CancellationToken, Task<TResult>> action
            , IScheduler scheduler = default
            )
            => Observable.FromAsync<TResult>(ct => policy.ExecuteAsync(ct1 => action(ct1), ct), scheduler ?? TaskPoolScheduler.Default);

        public static IObservable<TResult> ExecuteObservable<TResult>(
            this AsyncPolicy<TResult> policy
            , Func<Context, CancellationToken, Task<TResult>> action
            , IDictionary<string, object> contextData
            , IScheduler scheduler = default
            )
            => Observable.FromAsync<TResult>(ct => policy.ExecuteAsync((ctx, ct1) => action(ctx, ct1), contextData, ct), scheduler ?? TaskPoolScheduler.Default);

        public static IObservable<TResult> ExecuteObservable<TResult>(
            this AsyncPolicy<TResult> policy
            , Func<Context, CancellationToken, Task<TResult>> action
            , Context context
            , IScheduler scheduler = default
            )
            => Observable.FromAsync<TResult>(ct => policy.ExecuteAsync((ctx, ct1) => action(ctx, ct1), context, ct), scheduler ?? TaskPoolScheduler.Default);

        #endregion ExecuteObservable

        #region ExecuteAndCaptureObservable

        /// <summary>
        /// Unlike ExecuteObservable, ExecuteAndCaptureAsync returns a PolicyResult describing the
        /// final outcome. A failure that the policy captures therefore arrives as one OnNext
        /// followed by OnCompleted, rather than as OnError. Cancellation and scheduler handling
        /// match the ExecuteObservable overloads.
        /// </summary>
        public static IObservable<PolicyResult> ExecuteAndCaptureObservable(
            this AsyncPolicy policy
            , Func<CancellationToken, Task> action
            , IScheduler scheduler = default
            )
            => Observable.FromAsync(ct => policy.ExecuteAndCaptureAsync(ct1 => action(ct1), ct), scheduler ?? TaskPoolScheduler.Default);

        public static IObservable<PolicyResult> ExecuteAndCaptureObservable(
            this AsyncPolicy policy
            , Func<Context, CancellationToken, Task> action
            , IDictionary<string, object> contextData
            , IScheduler scheduler = default
            )
            => Observable.FromAsync(ct => policy.ExecuteAndCaptureAsync((ctx, ct1) => action(ctx, ct1), contextData, ct), scheduler ?? TaskPoolScheduler.Default);

        public static IObservable<PolicyResult> ExecuteAndCaptureObservable (
            this AsyncPolicy policy
            , Func<Context, CancellationToken, Task> action
            , Context context
            , IScheduler scheduler = default
            )
            => Observable.FromAsync(ct => policy.ExecuteAndCaptureAsync((ctx, ct1) => action(ctx, ct1), context, ct), scheduler ?? TaskPoolScheduler.Default);

        /// <summary>
        /// PolicyResult&lt;TResult&gt; carries the action's result on success and the captured
        /// failure otherwise. The context-taking variants below differ only in how the Context is
        /// supplied, as with ExecuteObservable.
        /// </summary>
        public static IObservable<PolicyResult<TResult>> ExecuteAndCaptureObservable<TResult>(
            this AsyncPolicy policy
            , Func<CancellationToken, Task<TResult>> action
            , IScheduler scheduler = default
            )
            => Observable.FromAsync<PolicyResult<TResult>>(ct => policy.ExecuteAndCaptureAsync<TResult>(ct1 => action(ct1), ct), scheduler ?? TaskPoolScheduler.Default);

        public static IObservable<PolicyResult<TResult>> ExecuteAndCaptureObservable<TResult>(
            this AsyncPolicy policy
            , Func<Context, CancellationToken, Task<TResult>> action
            , IDictionary<string, object> contextData
            , IScheduler scheduler = default
            )
            => Observable.FromAsync<PolicyResult<TResult>>(ct => policy.ExecuteAndCaptureAsync<TResult>((ctx, ct1) => action(ctx, ct1), contextData, ct), scheduler ?? TaskPoolScheduler.Default);

        public static IObservable<PolicyResult<TResult>> ExecuteAndCaptureObservable<TResult>(
            this AsyncPolicy policy
            , Func<Context, CancellationToken, Task<TResult>> action
            , Context context
            , IScheduler scheduler = default
            )
            => Observable.FromAsync<PolicyResult<TResult>>(ct => policy.ExecuteAndCaptureAsync<TResult>((ctx, ct1) => action(ctx, ct1), context, ct), scheduler ?? TaskPoolScheduler.Default);

        /// <summary>
        /// With a typed policy, the captured PolicyResult&lt;TResult&gt; can also report a handled
        /// result that the policy gave up on, not only an exception.
        /// </summary>
        public static IObservable<PolicyResult<TResult>> ExecuteAndCaptureObservable<TResult>(
            this AsyncPolicy<TResult> policy
            , Func<CancellationToken, Task<TResult>> action
            , IScheduler scheduler = default
            )
            => Observable.FromAsync<PolicyResult<TResult>>(ct => policy.ExecuteAndCaptureAsync(ct1 => action(ct1), ct), scheduler ?? TaskPoolScheduler.Default);

        public static IObservable<PolicyResult<TResult>> ExecuteAndCaptureObservable<TResult>(
            this AsyncPolicy<TResult> policy
            , Func<Context, CancellationToken, Task<TResult>> action
            , IDictionary<string, object> contextData
            , IScheduler scheduler = default
            )
            => Observable.FromAsync<PolicyResult<TResult>>(ct => policy.ExecuteAndCaptureAsync((ctx, ct1) => action(ctx, ct1), contextData, ct), scheduler ?? TaskPoolScheduler.Default);

        public static IObservable<PolicyResult<TResult>> ExecuteAndCaptureObservable<TResult>(
            this AsyncPolicy<TResult> policy
            , Func<Context, CancellationToken, Task<TResult>> action
            , Context context
            , IScheduler scheduler = default
            )
            => Observable.FromAsync<PolicyResult<TResult>>(ct => policy.ExecuteAndCaptureAsync((ctx, ct1) => action(ctx, ct1), context, ct), scheduler ?? TaskPoolScheduler.Default);

        #endregion ExecuteAndCaptureObservable

        #endregion Single-Result

        #endregion Policies

        #region Wait

        #region WaitEx

        /// <summary>
        /// Blocks until self ends and returns every item in arrival order. A null timeout becomes
        /// -1 milliseconds, which ManualResetEventSlim.Wait treats as no limit. If the timeout
        /// elapses first, the items received so far are returned without an error, because the bool
        /// from the wait is never inspected. Cancellation or a source error is passed to Rethrow
        /// instead.
        /// </summary>
        public static IList<T> WaitEx<T> (
            this IObservable<T> self
            , TimeSpan? timeout = default
            , CancellationToken cancellationToken = default
            )
            => timeout != null 
                ? self.WaitEx(timeout.Value, cancellationToken)
                : self.WaitEx(-1, cancellationToken);

        /// <summary>
        /// The TimeSpan and int variants differ only in which ManualResetEventSlim.Wait overload
        /// the lambda calls; the generic TO parameter lets one Wait body serve both. Passing
        /// default as the starter means there is no connect step.
        /// </summary>
        public static IList<T> WaitEx<T>(
            this IObservable<T> self
            , TimeSpan timeout
            , CancellationToken cancellationToken = default
            )
            => self.Wait<T, Unit, TimeSpan>((completed, timeout_, token) => completed.Wait(timeout_, token), timeout, default, cancellationToken);

        public static IList<T> WaitEx<T>(
            this IObservable<T> self
            , int millisecondsTimeout
            , CancellationToken cancellationToken = default
            )
            => self.Wait<T, Unit, int>((completed, timeout, token) => completed.Wait(timeout, token), millisecondsTimeout, default, cancellationToken);

        /// <summary>
        /// For a published source, Connect is called only after this waiter has subscribed, so
        /// values emitted at connect time are not missed. The connection is disposed along with the
        /// subscription once waiting is over.
        /// </summary>
        public static IList<T> WaitEx<T, U>(
            this IObservable<T> self
            , IConnectableObservable<U> starter
            , CancellationToken cancellationToken = default
            )
            => self.WaitEx(-1, starter, cancellationToken);

        public static IList<T> WaitEx<T, U>(
            this IObservable<T> self
            , TimeSpan timeout
            , IConnectableObservable<U> starter
            , CancellationToken cancellationToken = default
            )
            => self.Wait<T, U, TimeSpan>((completed, timeout_, token) => completed.Wait(timeout_, token), timeout, starter, cancellationToken);

        public static IList<T> WaitEx<T, U>(
            this IObservable<T> self
            , int millisecondsTimeout
            , IConnectableObservable<U> starter
            , CancellationToken cancellationToken = default
            )
            => self.Wait<T, U, int>((completed, timeout, token) => completed.Wait(timeout, token), millisecondsTimeout, starter, cancellationToken);

        /// <summary>
        /// beforeWait generalises the starter: it runs after subscribing and before blocking, and
        /// the IDisposable it returns is disposed with the subscription. A null beforeWait is
        /// skipped.
        /// </summary>
        public static IList<T> WaitEx<T>(
            this IObservable<T> self
            , Func<IDisposable> beforeWait
            , CancellationToken cancellationToken = default
            )
            => self.WaitEx(-1, beforeWait, cancellationToken);

        public static IList<T> WaitEx<T>(
            this IObservable<T> self
            , TimeSpan timeout
            , Func<IDisposable> beforeWait
            , CancellationToken cancellationToken = default
            )
            => self.Wait<T, TimeSpan>((completed, timeout_, token) => completed.Wait(timeout_, token), timeout, beforeWait, cancellationToken);

        public static IList<T> WaitEx<T>(
            this IObservable<T> self
            , int millisecondsTimeout
            , Func<IDisposable> beforeWait
            , CancellationToken cancellationToken = default
            )
            => self.Wait<T, int>((completed, timeout, token) => completed.Wait(timeout, token), millisecondsTimeout, beforeWait, cancellationToken);

        #endregion WaitEx

        #region WaitLast

        /// <summary>
        /// Follows the same waiting rules as WaitEx but keeps only the last item. An empty
        /// sequence, or a timeout before any item arrives, yields default(T), such as 0 for int, so
        /// that case cannot be told apart from a real default value.
        /// </summary>
        public static T WaitLast<T> (
            this IObservable<T> self
            , CancellationToken cancellationToken = default
            )
            => self.WaitLast(-1, cancellationToken);

        public static T WaitLast<T>(
            this IObservable<T> self
            , TimeSpan timeout
            , CancellationToken cancellationToken = default
            )
            => self.WaitLast<T, Unit, TimeSpan>((completed, timeout_, token) => completed.Wait(timeout_, token), timeout, default, cancellationToken);

        public static T WaitLast<T>(
            this IObservable<T> self
            , int millisecondsTimeout
            , CancellationToken cancellationToken = default
            )
            => self.WaitLast<T, Unit, int>((completed, timeout, token) => completed.Wait(timeout, token), millisecondsTimeout, default, cancellationToken);

        public static T WaitLast<T, U>(
            this IObservable<T> self
            , IConnectableObservable<U> starter
            , CancellationToken cancellationToken = default
            )
            => self.WaitLast(-1, starter, cancellationToken);

        public static T WaitLast<T, U>(
            this IObservable<T> self
            , TimeSpan timeout
            , IConnectableObservable<U> starter
            , CancellationToken cancellationToken = default
            )
            => self.WaitLast<T, U, TimeSpan>((completed, timeout_, token) => completed.Wait(timeout_, token), timeout, starter, cancellationToken);

        public static T WaitLast<T, U>(
            this IObservable<T> self
            , int millisecondsTimeout
            , IConnectableObservable<U> starter
            , CancellationToken cancellationToken = default
            )
            => self.WaitLast<T, U, int>((completed, timeout, token) => completed.Wait(timeout, token), millisecondsTimeout, starter, cancellationToken);

        public static T WaitLast<T>(
            this IObservable<T> self
            , Func<IDisposable> beforeWait
            , CancellationToken cancellationToken = default
            )
            => self.WaitLast(-1, beforeWait, cancellationToken);

        public static T WaitLast<T>(
            this IObservable<T> self
            , TimeSpan timeout
            , Func<IDisposable> beforeWait
            , CancellationToken cancellationToken = default
            )
            => self.WaitLast<T, TimeSpan>((completed, timeout_, token) => completed.Wait(timeout_, token), timeout, beforeWait, cancellationToken);

        public static T WaitLast<T>(
            this IObservable<T> self
            , int millisecondsTimeout
            , Func<IDisposable> beforeWait
            , CancellationToken cancellationToken = default
            )
            => self.WaitLast<T, int>((completed, timeout, token) => completed.Wait(timeout, token), millisecondsTimeout, beforeWait, cancellationToken);

        #endregion WaitLast

        #region Support

        /// <summary>
        /// Turns the optional starter into a beforeWait function: a null starter becomes a null
        /// function, otherwise the starter's Connect method is used.
        /// </summary>
        private static IList<T> Wait<T, U, TO>(
            this IObservable<T> self
            , Func<ManualResetEventSlim, TO, CancellationToken, bool> wait
            , TO timeout
            , IConnectableObservable<U> starter
            , CancellationToken cancellationToken
            ) => self.Wait(wait, timeout, starter.ConnectFunc(), cancellationToken);

        /// <summary>
        /// The Subscribe call below blocks, because DoWait waits inside its subscribe function, so
        /// when it returns the items list is complete or the wait has stopped early. For example,
        /// Observable.Range(1, 3) emits synchronously during subscription and sets the event before
        /// the wait starts, so the call returns [1, 2, 3] at once.
        /// </summary>
        private static IList<T> Wait<T, TO>(
            this IObservable<T> self
            , Func<ManualResetEventSlim, TO, CancellationToken, bool> wait
            , TO timeout
            , Func<IDisposable> beforeWait
            , CancellationToken cancellationToken
            ) {
            // Errors are captured here rather than thrown from the callback, so they surface on
            // the calling thread. This includes a cancelled or invalid wait that DoWait forwards
            // as OnError.
            Exception exception = default;
            var items = new List<T>();
            using (
                self
                .DoWait(wait, timeout, beforeWait, cancellationToken)
                .Subscribe(
                    x => items.Add(x), 
                    e => exception = e
                    )
                )
                exception?.Rethrow ();
            return items;
        }

        private static T WaitLast<T, U, TO>(
            this IObservable<T> self
            , Func<ManualResetEventSlim, TO, CancellationToken, bool> wait
            , TO timeout
            , IConnectableObservable<U> starter
            , CancellationToken cancellationToken
            ) => self.WaitLast(wait, timeout, starter.ConnectFunc(), cancellationToken);

        /// <summary>
        /// Mirrors Wait, but overwrites last on each value instead of growing a list.
        /// </summary>
        private static T WaitLast<T, TO>(
            this IObservable<T> self
            , Func<ManualResetEventSlim, TO, CancellationToken, bool> wait
            , TO timeout
            , Func<IDisposable> beforeWait
            , CancellationToken cancellationToken
            ) {
            T last = default;
            Exception exception = default;
            using (
                self
                .DoWait(wait, timeout, beforeWait, cancellationToken)
                .Subscribe(
                    x => last = x,
                    e => exception = e
                )
            )
                exception?.Rethrow();
            return last;
        }


        /// <summary>
        /// Builds the blocking sequence that both collectors subscribe to. Inside its subscribe
        /// function it subscribes self, runs beforeWait, then blocks on an event that is set when
        /// self errors or completes, even if forwarding throws. Anything thrown by beforeWait or
        /// the wait, such as OperationCanceledException from the token, becomes OnError. Otherwise
        /// OnCompleted follows the wait; after a source error it has no effect, because the Create
        /// observer ignores messages after a terminal one.
        /// </summary>
        private static IObservable<T> DoWait<T, TO>(
            this IObservable<T> self
            , Func<ManualResetEventSlim, TO, CancellationToken, bool> wait
            , TO timeout
            , Func<IDisposable> beforeWait
            , CancellationToken cancellationToken
            )
            =>
            Observable.Create<T>(
                observer => {
                    // The event starts unset, so the wait blocks until a terminal notification; it
                    // is disposed as soon as the subscribe function returns.
                    using (var completed = new ManualResetEventSlim(false)) {
                        var subscription =
                            self
                            .Subscribe(x => observer.OnNext(x)
                                , e => {
                                    try {
                                        observer.OnError(e);
                                    } finally {
                                        completed.Set();
                                    }
                                }
                                , () => {
                                    try {
                                        observer.OnCompleted();
                                    } finally {
                                        completed.Set();
                                    }
                                });
                        // Collecting both disposables here lets the caller's single dispose
                        // release the source subscription and whatever beforeWait returned.
                        var disposable = new CompositeDisposable(subscription);
                        try {
                            // This runs after self is subscribed, so a connectable source started
                            // here cannot emit before this observer is listening.
                            if (beforeWait != null) 
                                disposable.Add(beforeWait());
                            // The returned bool is discarded, so a timed-out wait carries on
                            // exactly like one that saw the source finish.
                            wait(completed, timeout, cancellationToken);
                        } catch (Exception e) {
                            // The disposable is still returned after OnError, so the caller's
                            // using disposes the source subscription and any started connection.
                            observer.OnError(e);
                            return disposable;
                        }
                        observer.OnCompleted();
                        return disposable;
                    }
                }
            );

        /// <summary>
        /// The method-group conversion does not connect anything yet; Connect runs on this instance
        /// only when DoWait invokes the delegate.
        /// </summary>
        private static Func<IDisposable> ConnectFunc<U>(this IConnectableObservable<U> self) =>
            self == null 
                ? default(Func<IDisposable>)
                : self.Connect;

        #endregion Support

        #endregion Wait
    }
}
