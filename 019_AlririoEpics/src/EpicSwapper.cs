/*
 * Cross-wires two epics through two hot subjects. Subscribing Outer runs the outer selector and
 * pushes its output into the subject that Inner returns, and subscribing Inner does the same in
 * the other direction.
 */
#nullable enable annotations

using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Alririo.Diagnostics;
using Alririo.Json;
using Alririo.Reactive;
using Alririo.Reactive.Linq;

namespace Alririo.Epics
{
    public class EpicSwapper<OI, II, IO, OO> : IDisposable
    {
        readonly Subject<IO> ioSubject;
        readonly Subject<OO> ooSubject;

        public EpicSwapper(Epic<II, OO> ii2ooSelector, Epic<OI, IO> oi2ioSelector)
        {
            this.ioSubject = new Subject<IO>();
            this.ooSubject = new Subject<OO>();

            // Using disposes the selector's subscription when the consumer unsubscribes. Values
            // pushed before the other side subscribes are lost, because the subjects keep no
            // buffer.
            this.Inner = new Epic<II, IO>(inputS => Observable.Using(() => ii2ooSelector(inputS).Subscribe(this.ooSubject), _ => this.ioSubject));
            this.Outer = new Epic<OI, OO>(inputS => Observable.Using(() => oi2ioSelector(inputS).Subscribe(this.ioSubject), _ => this.ooSubject));
        }

        public Epic<II, IO> Inner { get; }
        public Epic<OI, OO> Outer { get; }

        public void Dispose()
        {
            this.ioSubject.Dispose();
            this.ooSubject.Dispose();
        }
    }
}
