/*
 * Lets epics be plugged into and connected to one shared pair of subjects. Every input reaching
 * Epic is forwarded to the input subject, and everything written to the output subject reaches all
 * subscribers. A failing input or connected stream errors the shared output and disposes every
 * tracked subscription at once. Unsubscribing removes only that one subscription from the tracked
 * set.
 */
#nullable enable annotations
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Alririo.Reactive;
using Alririo.Reactive.Linq;

namespace Alririo.Epics
{
    public partial class HotPlugEpic<I, O> : IObservable<O>, IDisposable
    {
        readonly Subject<I> input;
        readonly Subject<O> output;
        readonly CompositeDisposable disposable;

        public HotPlugEpic()
        {
            this.input = new Subject<I>();
            this.output = new Subject<O>();

            // The lambda reads the disposable field only at subscription time, and by then the
            // constructor has assigned it below.
            this.Epic = new Epic<I, O>(inputS =>
            {
                return Observable.Create<O>(o =>
                {
                    // The output is subscribed before inputS is forwarded, so outputs produced
                    // synchronously from the first inputs still reach o.
                    var outputSubscription = this.output.Subscribe(o);
                    var subscription = inputS.Subscribe(observer: this.input, fault: e =>
                    {
                        this.output.OnError(e);
                        this.disposable.Dispose();
                    });

                    this.disposable.Add(subscription);

                    return new CompositeDisposable(
                        outputSubscription,
                        Disposable.Create(() =>
                        {
                            subscription.Dispose();
                            this.disposable.Remove(subscription);
                        }));
                });
            });
            this.disposable = new CompositeDisposable(this.input, this.output);
        }

        public Epic<I, O> Epic { get; }

        public IDisposable Plug(Epic<I, O> epic) => this.Plug(epic.Invoke(this.input));
        /// <summary>
        /// Writes the values straight into the shared output, bypassing every plugged epic.
        /// </summary>
        public void Output(params O[] outputs) => outputs.ForEach(output => this.output.OnNext(output));

        public IObservable<O> Connect(Epic<I, O> epic) => this.Connect(epic.Invoke(this.input));
        public IObservable<O> Connect(IObservable<O> outputS)
        {
            return Observable.Create<O>(o =>
            {
                // outputS is subscribed twice. Its values go to the shared output for all
                // subscribers, while the returned observable's own observer receives
                // outputS.AllStopped().
                var globalSubscription = outputS.Subscribe(observer: this.output, fault: e =>
                {
                    this.output.OnError(e);
                    this.disposable.Dispose();
                });

                this.disposable.Add(globalSubscription);

                var localSubscription = outputS.AllStopped().Subscribe(o, fault: e =>
                {
                    this.output.OnError(e);
                    this.disposable.Dispose();
                });

                this.disposable.Add(localSubscription);

                return new CompositeDisposable(
                    Disposable.Create(() =>
                    {
                        this.disposable.Remove(globalSubscription);
                        globalSubscription.Dispose();
                    }),
                    Disposable.Create(() =>
                    {
                        this.disposable.Remove(localSubscription);
                        localSubscription.Dispose();
                    }));
            });
        }

        /// <summary>
        /// Subscribes to the shared output only and does not start any input forwarding.
        /// </summary>
        public IDisposable Subscribe(IObserver<O> observer) => this.output.Subscribe(observer);

        public void Dispose() => this.disposable.Dispose();
    }
}
