/*
 * Keeps a replaceable list of epics in a BehaviorSubject and exposes one epic that runs whichever
 * list is current against a single shared input. Shift and Add derive a new list from the current
 * one and push it, and the disposable each returns removes those epics again. Each pushed list
 * replaces the running list's epic through Switch.
 */
#nullable enable annotations

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Alririo.Epics;
using Alririo.Reactive;
using Alririo.Reactive.Linq;

namespace Alririo.Epics
{
    [Obsolete("Redesign using raw epic composition")]
    public abstract class EpicCell<I, O> : IEpicCell<I, O>
    {
        readonly BehaviorSubject<EpicList<I, O>> listS;
        readonly CompositeDisposable disposable;

        /// <summary>
        /// The cell starts with the given list; Shift and Add replace it by new lists.
        /// </summary>
        protected EpicCell(Guid id, EpicList<I, O> list)
        {
            this.Id = id;
            // A BehaviorSubject replays the current list to every new subscriber, so a run starts
            // with the latest list instead of waiting for the next change.
            this.listS = new BehaviorSubject<EpicList<I, O>>(list);
            this.disposable = new CompositeDisposable(this.listS);
            this.Epic = this.CreateEpic(this.listS);
        }

        public abstract string DebugPrefix { get; }

        public static implicit operator Epic<I, O>(EpicCell<I, O> self) => self.Epic;

        public Guid Id { get; }
        public Epic<I, O> Epic { get; }

        public IDisposable Shift(IEnumerable<IEpic<I, O>> epics)
        {
            // The memoized sequence is kept by the returned disposable and passed to Remove.
            // Disposing therefore takes these epics out of whatever list is current at that
            // moment, not the list from the time of the call.
            epics = epics.Memoize();

            this.NextList(list => list.Shift(epics));

            return Disposable.Create(() => this.NextList(list => list.Remove(epics)));
        }

        public IDisposable Add(IEnumerable<IEpic<I, O>> epics)
        {
            epics = epics.Memoize();

            this.NextList(list => list.Add(epics));

            return Disposable.Create(() => this.NextList(list => list.Remove(epics)));
        }

        public void Dispose() => this.disposable.Dispose();

        Epic<I, O> CreateEpic(IObservable<EpicList<I, O>> listS)
        {
            return new Epic<I, O>(inputS =>
            {
                // Publish shares one subscription to inputS among all list epics. Each new list
                // maps to its epic applied to that shared input, and Switch moves the output to
                // the newest one.
                return inputS.Publish(hinputS => listS.Select(list => list.Epic(hinputS)).Switch(hinputS));
            })
            .TraceIO(this.DebugPrefix, EpicsTrace.Cell);
        }

        void NextList(Func<EpicList<I, O>, EpicList<I, O>> nextListFactory)
        {
            // After Dispose the subject is disposed, so Shift, Add and their removals do nothing.
            if (!this.listS.IsDisposed)
            {
                var list = this.listS.Value;
                var nextList = nextListFactory(list);

                // Getting the same instance back means nothing changed. Pushing it anyway would
                // resubscribe the current list's epic for no reason.
                if (!ReferenceEquals(nextList, list))
                    this.listS.OnNext(nextList);
            }
        }
    }

    [Obsolete("Redesign using raw epic composition")]
    public static class AlririoEpics_EpicCellExtensions
    {
        /// <summary>
        /// Runs with an input that never emits or completes, so the output comes only from the
        /// epics themselves.
        /// </summary>
        public static IObservable<O> Run<I, O>(this IEpicCell<I, O> self)
            => self.Epic.Invoke(Observable.Never<I>());

        public static IObservable<O> Run<I, O>(this IEpicCell<I, O> self, IObservable<I> inputS)
            => self.Epic.Invoke(inputS);

        /// <summary>
        /// Puts the first epic in front of the rest and passes the sequence to the overload that
        /// wraps each Epic in an entity.
        /// </summary>
        public static IDisposable Shift<I, O>(this IEpicCell<I, O> self, Epic<I, O> epic, params Epic<I, O>[] epics) => Shift(self, epics.StartWith(epic));
        public static IDisposable Shift<I, O>(this IEpicCell<I, O> self, IEpic<I, O> epic, params IEpic<I, O>[] epics) => self.Shift(epics.StartWith(epic));
        public static IDisposable Shift<I, O>(this IEpicCell<I, O> self, IEnumerable<Epic<I, O>> epics)
            => self.Shift(epics.Select(epic => EpicEntity.Create(epic)));

        public static IDisposable Add<I, O>(this IEpicCell<I, O> self, Epic<I, O> epic, params Epic<I, O>[] epics) => Add(self, epics.StartWith(epic));
        public static IDisposable Add<I, O>(this IEpicCell<I, O> self, IEpic<I, O> epic, params IEpic<I, O>[] epics) => self.Add(epics.StartWith(epic));
        public static IDisposable Add<I, O>(this IEpicCell<I, O> self, IEnumerable<Epic<I, O>> epics)
            => self.Add(epics.Select(epic => EpicEntity.Create(epic)));
    }
}
