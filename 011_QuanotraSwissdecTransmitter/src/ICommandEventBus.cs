using System;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// Broadcasts every command event to every subscriber; disposing it completes them.
	/// </summary>
	public interface ICommandEventBus : IObservable<ICommandEvent>, IObserver<ICommandEvent>, IDisposable
	{
	}
}
