using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Quanotra.Swissdec;

namespace Elm.Services
{
	/// <summary>
	/// Where the polling of a receiver stands: its polling state, how long to wait before the next
	/// request, and the error that ended it (e.g. a PollingException on timeout).
	/// </summary>
	public class PollingState
	{
		/// <summary>
		/// Poll again at once.
		/// </summary>
		public static readonly PollingState Immediate = new PollingState (PollingStateKind.Polling, null, null);

		/// <summary>
		/// Nothing left to wait for: the next requests follow at once.
		/// </summary>
		public static readonly PollingState Completed = new PollingState (PollingStateKind.None, null, null);

		public PollingState(PollingStateKind kind, TimeSpan? delay, Exception exception)
		{
			this.Kind = kind;
			this.Delay = delay;
			this.Exception = exception;
		}

		public PollingStateKind Kind { get; }

		public TimeSpan? Delay { get; }

		public Exception Exception { get; }

		/// <summary>
		/// The state once the elapsed time has passed without an answer; a strategy that times out
		/// returns a state with its exception.
		/// </summary>
		public virtual PollingState Update(TimeSpan elapsed)
		{
			return this;
		}

		/// <summary>
		/// Signals when the next request is due: after the delay, at once without one, never while
		/// polling waits (it completes instead, until polling is resumed).
		/// </summary>
		public IObservable<Unit> Schedule(IScheduler scheduler)
		{
			if (this.Kind == PollingStateKind.Waiting)
			{
				return Observable.Empty<Unit> (scheduler);
			}
			if (this.Delay.HasValue)
			{
				return Observable.Timer (this.Delay.Value, scheduler).Select (_ => Unit.Default);
			}
			return Observable.Return (Unit.Default, scheduler);
		}

		/// <summary>
		/// This state, as a sequence of one.
		/// </summary>
		public IObservable<PollingState> ToObservable()
		{
			return Observable.Return (this);
		}

		public override string ToString()
		{
			return this.Delay.HasValue ? $"{this.Kind}({this.Delay.Value})" : this.Kind.ToString ();
		}
	}
}
