using System;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// Delivers each command to the target registered under its TargetEntityId.
	/// </summary>
	public interface ICommandBus : IObserver<ICommand>, IDisposable
	{
		IDisposable Subscribe(Guid entityId, IObserver<ICommand> target);
	}
}
