using System;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// A command put on the command bus for the entity (application, engine, cabinet) it targets.
	/// </summary>
	public interface ICommand
	{
		Guid TargetEntityId { get; }
		ICommandOptions Options { get; }

		/// <summary>
		/// The command's events are raised through the application's dispatcher queue, after the
		/// request that queued the command has returned.
		/// </summary>
		void RaiseDeferred(IApplication application);

		/// <summary>
		/// The application given to RaiseDeferred, or null.
		/// </summary>
		IApplication DeferredApplication { get; }

		/// <summary>
		/// Runs the command on its target. The events it emits are raised on the event bus; its
		/// completion raises a completed event and its error an error event.
		/// </summary>
		IObservable<ICommandEvent> Execute(ICommandTarget target);
	}
}
