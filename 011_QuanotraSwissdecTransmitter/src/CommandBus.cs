/*
 * Routes each command to the one observer registered under its target entity id, and reports a
 * command with no registered target as a CommandException on the command event bus. Subscribe, its
 * disposal handle, routing and Dispose all share one lock on the targets dictionary.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;

namespace Quanotra.Swissdec.Transmitter
{
	public sealed class CommandBus : ICommandBus
	{
		public CommandBus(ICommandEventBus commandEventBus)
		{
			this.commandEventBus = commandEventBus;
		}

		/// <summary>
		/// Dictionary.Add throws ArgumentException if the entity id already has a target. Disposing
		/// the returned handle removes whatever entry that id holds.
		/// </summary>
		public IDisposable Subscribe(Guid entityId, IObserver<ICommand> target)
		{
			lock (this.targets)
			{
				this.targets.Add(entityId, target);
			}
			return Disposable.Create(() =>
			{
				lock (this.targets)
				{
					this.targets.Remove(entityId);
				}
			});
		}

		/// <summary>
		/// A command whose target is not registered raises an error event for it.
		/// </summary>
		public void OnNext(ICommand command)
		{
			IObserver<ICommand> target;
			lock (this.targets)
			{
				this.targets.TryGetValue(command.TargetEntityId, out target);
			}

			// The target is called after the lock is released, so a slow observer does not hold up
			// other threads that are registering or routing commands.
			if (target != null)
			{
				target.OnNext(command);
			}
			else
			{
				this.commandEventBus.OnNext(new CommandException(command.Options, new InvalidOperationException($"No target {command.TargetEntityId} for '{command.Options.CommandPrefix}'")));
			}
		}

		public void OnError(Exception error)
		{
		}

		public void OnCompleted()
		{
		}

		public void Dispose()
		{
			lock (this.targets)
			{
				this.targets.Clear();
			}
		}

		private readonly ICommandEventBus commandEventBus;
		private readonly Dictionary<Guid, IObserver<ICommand>> targets = new Dictionary<Guid, IObserver<ICommand>>();
	}
}
