using System;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// The server application: its buses and its dispatcher loop.
	/// </summary>
	public interface IApplication : ICommandTarget
	{
		Uri Uri { get; }
		ICommandBus CommandBus { get; }
		ICommandEventBus CommandEventBus { get; }

		void Run();
		void Exit();
		void QueueAction(Action action);
	}
}
