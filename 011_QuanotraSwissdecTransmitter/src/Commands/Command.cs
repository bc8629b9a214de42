/*
 * Holds the options and target entity id that derived commands share. Each derived class supplies
 * Execute. RaiseDeferred records the application on which the command's events are then queued.
 */
using System;
using System.Reactive.Linq;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// Base of the commands made from the options of a verb.
	/// </summary>
	public abstract class Command<TOptions> : ICommand
		where TOptions : ICommandOptions
	{
		protected Command(TOptions options, Guid targetEntityId)
		{
			Options = options;
			TargetEntityId = targetEntityId;
		}

		public TOptions Options { get; }
		/// <summary>
		/// The explicit implementation exposes the typed options through the untyped interface.
		/// </summary>
		ICommandOptions ICommand.Options => Options;
		public Guid TargetEntityId { get; }
		public IApplication DeferredApplication { get; private set; }

		public void RaiseDeferred(IApplication application)
		{
			DeferredApplication = application;
		}

		public abstract IObservable<ICommandEvent> Execute(ICommandTarget target);

		public override string ToString() => Options.CommandPrefix;
	}
}
