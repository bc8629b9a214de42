/*
 * Owns one input subject that an inner epic reads, and builds an outer epic that forwards each
 * subscriber's input into that subject and returns the inner epic's output. The state lives in a
 * Data object whose ownership moves. Publish, FeedbackLoop and ConnectableEpic.RefCount detach it
 * from the current instance and hand it to a new wrapper, after which the old instance throws on
 * use. Publish turns the output into one connectable run, and the FeedbackLoop overloads route
 * output back into the same input.
 */
#nullable enable annotations
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using Alririo.Reactive;
using Alririo.Reactive.Linq;

namespace Alririo.Epics
{
    public class SharedInputEpic<I, O> : ISharedInputEpic<I, O>
    {
        /// <summary>
        /// Null after Dispose or after ownership has moved. GetData reads it through
        /// CompareExchange with equal arguments, which reads the field atomically and never changes
        /// it.
        /// </summary>
        volatile Data? data;

        public static SharedInputEpic<I, O> Create(Epic<I, O> inner, string tracePrefix = "SHR", bool? trace = default)
        {
            var input = new Subject<I>();

            return new SharedInputEpic<I, O>(
                new Data(input, inner, Share(inner, input, tracePrefix, trace)));
        }

        public static SharedInputEpic<I, O> Create(Func<ISubject<I>, Epic<I, O>> innerSelector, string tracePrefix = "SHR", bool? trace = default)
        {
            var input = new Subject<I>();
            // The selector receives the raw subject, while outer subscribers write through the
            // synchronized wrapper built in Data.
            var inner = innerSelector(input);

            return new SharedInputEpic<I, O>(
                Share(new Data(input, inner), tracePrefix, trace));
        }

        internal SharedInputEpic(Data data)
        {
            this.data = data;
        }

        public Epic<I, O> Epic => this.GetData().Outer;
        public Epic<I, O> Inner => this.GetData().Inner;
        public ISubject<I> Input => this.GetData().Input;

        public void OnCompleted() => this.Input?.OnCompleted();
        public void OnError(Exception error) => this.Input?.OnError(error);
        public void OnNext(I value) => this.Input?.OnNext(value);
        /// <summary>
        /// Observes the shared input stream, not the output.
        /// </summary>
        public IDisposable Subscribe(IObserver<I> observer) => this.Input?.Subscribe(observer) ?? Disposable.Empty;
        /// <summary>
        /// A second call finds null and does nothing.
        /// </summary>
        public void Dispose() => Interlocked.Exchange(ref this.data, default)?.Dispose();
        public ConnectableEpic<I, O> Publish(string tracePrefix = "PUB", bool? trace = default)
        {
            // After this, every member of this instance that needs the state throws
            // InvalidOperationException.
            var data = this.DetachData();
            // The inner epic is invoked once here, and every outer subscriber shares this single
            // published run. The run starts only when Connect is called, so inputs pushed before
            // then reach no inner subscription.
            var outputS = data.Inner
                .Invoke(data.Input.TraceI(tracePrefix, trace ?? EpicsTrace.Publish));

            data.Output = outputS
                .TraceO(tracePrefix, trace ?? EpicsTrace.Publish)
                .Publish();

            data.Outer = new Epic<I, O>(outerInputS =>
            {
                return Observable.Create<O>(o =>
                {
                    var inputSubscription = outerInputS.Subscribe(data.Input);
                    var outputSubscription = data.Output.Subscribe(o);

                    return new CompositeDisposable(inputSubscription, outputSubscription);
                });
            });

            return new ConnectableEpic<I, O>(data);
        }

        public SharedInputEpic<I, O> FeedbackLoop(
            Func<O, bool> predicate, 
            Func<O, I> feedbackSelector,
            bool removeMatchingValues = false,
            IScheduler? scheduler = default)
        {
            scheduler ??= ImmediateScheduler.Instance;

            var data = this.DetachData();
            // The old inner epic is captured before data.Inner is replaced. If the new lambda read
            // data.Inner instead, it would call itself.
            var inner = data.Inner;

            data.Inner = new Epic<I, O>(inputS => inner(inputS).ObserveOn(scheduler).Observe(data.Input, predicate, feedbackSelector, removeMatchingValues));
            data.Outer = SharedInputEpic<I, O>.Share(data.Inner, data.Input, null, false);

            return new SharedInputEpic<I, O>(data);
        }

        public SharedInputEpic<I, O> FeedbackLoop(Epic<O, I> feedback, IScheduler? scheduler = default)
            => this.FeedbackLoop(feedback, true, scheduler);

        public SharedInputEpic<I, O> FeedbackLoop(Epic<O, I> feedback, bool completeWhenFeedbackCompletes, IScheduler? scheduler = default)
        {
            // The predicate overload defaults to ImmediateScheduler, but this one subscribes on
            // the task pool unless a scheduler is given.
            scheduler ??= TaskPoolScheduler.Default;

            var data = this.DetachData();
            var inner = data.Inner;
            var input = data.Input;

            data.Inner = new Epic<I, O>(inputS => Observable.Create<O>(o =>
            {
                var disposable = new CompositeDisposable();

                // Publishing the inner output lets o and the feedback epic share one inner
                // subscription.
                var outputS = inner(inputS).SubscribeOn(scheduler).Publish();
                var feedbackS = feedback(outputS).SubscribeOn(scheduler);

                // Feedback values and errors go into the synchronized input, so they enter the
                // inner epic just like outside input. Feedback completion completes o only when
                // completeWhenFeedbackCompletes is set.
                var connection = input.OnSubscribed(() => disposable.Add(feedbackS.Subscribe(input.OnNext, input.OnError, () =>
                {
                    if (completeWhenFeedbackCompletes)
                        o.OnCompleted();
                })));

                // The subscription for o and the feedback connection are set up before Connect
                // starts the inner epic, so output emitted at once still reaches o.
                disposable.Add(outputS.Subscribe(o));
                disposable.Add(connection.Subscribe());
                disposable.Add(outputS.Connect());

                return disposable;
            }));
            data.Outer = SharedInputEpic<I, O>.Share(data.Inner, data.Input, null, false);

            return new SharedInputEpic<I, O>(data);
        }

        static Data Share(Data data, string? tracePrefix, bool? trace)
        {
            data.Outer = SharedInputEpic<I, O>.Share(data.Inner, data.Input, tracePrefix, trace);

            return data;
        }

        static Epic<I, O> Share(Epic<I, O> inner, ISubject<I> input, string? tracePrefix, bool? trace)
        {
            return new Epic<I, O>(outerInputS =>
            {
                return Observable.Create<O>(o =>
                {
                    // The inner epic is subscribed before outer input is forwarded. Inputs
                    // delivered synchronously during subscription therefore already find a
                    // subscriber in the subject.
                    var innerOutputS = inner(input.TraceI(tracePrefix, trace)).TraceO(tracePrefix, trace);
                    var outputSubscription = innerOutputS.Subscribe(o);
                    var inputSubscription = outerInputS.Subscribe(input);

                    return new CompositeDisposable(outputSubscription, inputSubscription);
                });
            });
        }

        Data DetachData() => EnsureNonNull(Interlocked.Exchange(ref this.data, default));
        Data GetData() => EnsureNonNull(Interlocked.CompareExchange(ref this.data, default, default));
        static Data EnsureNonNull(Data? data)
            => data ?? throw new InvalidOperationException("Data ownership transfered or object disposed");

        internal class Data : IDisposable
        {
            readonly IDisposable disposable;

            public Data(ISubject<I> input, Epic<I, O> inner)
                : this(input, inner, Alririo.Epics.Epic.Never<I, O>())
            {
            }

            public Data(ISubject<I> input, Epic<I, O> inner, Epic<I, O> outer)
            {
                // Writes go through Observer.Synchronize with reentrancy prevention. An OnNext
                // issued while another one is still running, such as one coming from a feedback
                // loop, is queued and runs after it instead of nesting.
                this.Input = Subject.Create<I>(Observer.Synchronize(input, true), input);
                this.Inner = inner;
                this.Outer = outer;
                this.disposable = new CompositeDisposable(
                    Disposable.Create(() => (this.Input as IDisposable)?.Dispose()),
                    Disposable.Create(() => (input as IDisposable)?.Dispose()));
            }

            public ISubject<I> Input { get; }
            public Epic<I, O> Inner { get; set; }
            public Epic<I, O> Outer { get; set; }
            public IObservable<O>? Output { get; set; }
            public IConnectableObservable<O>? Connectable => this.Output as IConnectableObservable<O>;

            /// <summary>
            /// Returns an empty disposable when Output is absent or not connectable.
            /// </summary>
            public IDisposable Connect() =>
                this.Connectable?.Connect() ?? Disposable.Empty;

            public void Dispose() => this.disposable.Dispose();
        }       
    }
}
