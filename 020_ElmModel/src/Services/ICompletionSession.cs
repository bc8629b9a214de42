using System;
using System.Reactive;

namespace Elm.Services
{
	/// <summary>
	/// A completion release session: Active ticks while the company works in it, Idle signals that
	/// it has ended.
	/// </summary>
	public interface ICompletionSession
	{
		IObservable<Unit> Active { get; }

		IObservable<Unit> Idle { get; }
	}
}
