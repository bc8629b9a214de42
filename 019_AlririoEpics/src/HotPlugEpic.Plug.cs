#nullable enable annotations
using System;
using System.Reactive.Disposables;
using Alririo.Reactive;
using Alririo.Reactive.Linq;

namespace Alririo.Epics
{
    public partial class HotPlugEpic<I, O>
    {
        /// <summary>
        /// Feeds a plugged output into the shared output until the returned handle is disposed; an
        /// error on it faults the shared output, as for Connect.
        /// </summary>
        public IDisposable Plug(IObservable<O> outputS)
        {
            var subscription = outputS.Subscribe(observer: this.output, fault: e =>
            {
                this.output.OnError(e);
                this.disposable.Dispose();
            });

            this.disposable.Add(subscription);

            return Disposable.Create(() =>
            {
                this.disposable.Remove(subscription);
                subscription.Dispose();
            });
        }
    }
}
