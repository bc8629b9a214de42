/*
 * Runs each command that the command bus delivers for this surrogate's EntityId against the owner,
 * on the given scheduler, and raises what the command emits on the event bus. Execute turns a
 * throw from the command into an error sequence, so every failure, synchronous or not, arrives as
 * one error event; it is wrapped in CommandException unless it already is one. Completion raises
 * CommandCompletedEvent. When the command has a DeferredApplication, each event is queued on that
 * application instead of being raised at once. The bus subscription, each scheduled run and each
 * event subscription go into one CompositeDisposable, which Dispose ends.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Alririo.Diagnostics;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// Gives an owner its entity id and runs, on the scheduler, the commands the bus delivers for
	/// it: the events a command emits are raised on the event bus, then a completed event, or an
	/// error event when it fails.
	/// </summary>
	public sealed class CommandTargetSurrogate : ICommandTarget, IDisposable
	{
		public CommandTargetSurrogate(IApplication owner, IScheduler scheduler)
			: this(owner, owner.CommandBus, owner.CommandEventBus, scheduler)
		{
		}

		public CommandTargetSurrogate(ICommandTarget owner, ICommandBus commandBus, ICommandEventBus commandEventBus, IScheduler scheduler)
		{
			this.owner = owner;
			this.commandEventBus = commandEventBus;
			// A null scheduler falls back to the task pool.
			this.scheduler = scheduler ?? TaskPoolScheduler.Default;
			this.disposable.Add(commandBus.Subscribe(EntityId, new AnonymousObserver<ICommand>(command =>
				this.disposable.Add(this.scheduler.Schedule(() => Execute(command))))));
		}

		public Guid EntityId { get; } = Guid.NewGuid();

		/// <summary>
		/// Identity is the EntityId alone.
		/// </summary>
		public bool Equals(IEntity other) => other != null && other.EntityId == EntityId;

		public override bool Equals(object obj) => Equals(obj as IEntity);

		public override int GetHashCode() => EntityId.GetHashCode();

		public void Dispose() => this.disposable.Dispose();

		private void Execute(ICommand command)
		{
			TraceMT.WriteLine($"#### {this.owner}.Execute({command})");
			IObservable<ICommandEvent> events;
			try
			{
				events = command.Execute(this.owner);
			}
			catch (Exception e)
			{
				events = Observable.Throw<ICommandEvent>(e);
			}

			this.disposable.Add(events.Subscribe(
				e => Raise(command, e),
				e => Raise(command, e as CommandException ?? new CommandException(command.Options, e)),
				() => Raise(command, new CommandCompletedEvent(command.Options))));
		}

		private void Raise(ICommand command, ICommandEvent e)
		{
			var application = command.DeferredApplication;
			if (application != null)
			{
				application.QueueAction(() => this.commandEventBus.OnNext(e));
			}
			else
			{
				this.commandEventBus.OnNext(e);
			}
		}

		private readonly ICommandTarget owner;
		private readonly ICommandEventBus commandEventBus;
		private readonly IScheduler scheduler;
		private readonly CompositeDisposable disposable = new CompositeDisposable();
	}
}
