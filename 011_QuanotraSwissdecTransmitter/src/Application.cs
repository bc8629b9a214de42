/*
 * Serves the gRPC command dispatcher. ExecuteCommand turns a request's arguments into root command
 * options and queues the command onto the single action dispatcher loop. For a non-synchronous
 * request it answers Closed at once; for a synchronous one it awaits the first matching event from
 * the command event bus. CreateEventBus streams bus events to one client, keeping those broadcast
 * or raised by that client's source, until the application exits. The constructor publishes the
 * instance as Current, which the option classes read when they build commands, and gathers every
 * owned part into one composite for Dispose.
 */
using Quanotra.Swissdec.Transmitter.Proto;

using Alririo;
using Alririo.Diagnostics;
using Alririo.Grpc;

using Quanotra.Swissdec.Services;

using Google.Protobuf;

using Grpc.Core;

using Nito.Async;
using System;
using System.IO;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Reflection;
using System.Threading.Tasks;
using Alririo.Reactive.Linq;

namespace Quanotra.Swissdec.Transmitter
{
	public sealed class Application : CommandDispatcher.CommandDispatcherBase, IApplication, ICommandTarget, IDisposable
	{
		public Application(ISwissdecServicesRepositories repositories, IScheduler commandScheduler)
		{
			// Set before anything else, so the most recently constructed instance is the one that
			// option classes target.
			Application.Current = this;

			this.dispatcher             = new ActionDispatcher();
			// Repositories created here are owned by this instance and added to the composite
			// below; repositories passed in by the caller are not disposed here.
			this.repositories           = repositories ?? new SwissdecServicesRepositories();
			this.CommandEventBus        = new CommandEventBus();
			this.CommandBus             = new CommandBus(this.CommandEventBus);
			this.commandTarget          = new CommandTargetSurrogate(this, commandScheduler);
			this.Engine                 = new Engine(this, this.repositories, this.CommandBus, commandScheduler);

			// These parts are disposed together by Dispose, in the listed order, so the dispatcher
			// goes last.
			this.disposable = new CompositeDisposable(new IDisposable[]
			{
				this.commandTarget,
				this.CommandBus,
				this.Engine,
				this.CommandEventBus,
				this.dispatcher,
			});

			if (repositories == null)
			{
				this.disposable.Add((IDisposable) this.repositories);
			}
		}


		public static Application Current
		{
			get;
			private set;
		}

		public static string Product =>
			Assembly.GetEntryAssembly ().GetCustomAttribute<AssemblyProductAttribute>().Product;


		public Uri Uri
		{
			get;
			internal set;
		}

		public Engine Engine
		{
			get;
		}

		public ICommandBus CommandBus
		{
			get;
		}

		public ICommandEventBus CommandEventBus
		{
			get;
		}

		public Guid EntityId => this.commandTarget.EntityId;


		public sealed override async Task<CommandResponse> ExecuteCommand(CommandRequest request, ServerCallContext context)
		{
			string[] args = request.Args.ToArray ();

			TraceMT.WriteLine ($"#### {this}.ExecuteCommand({string.Join (", ", args.Skip (1))})");

			var          cmdcfg    = new CommandContextOptions (request.SourceId, request.CommandId);
			var          rootOptions = RootCommandOptions.Create (cmdcfg, args);
			CommandResponse response = new CommandResponse();

			// Fire and forget: the command is queued with raiseDeferred set and the reply reports
			// Closed without waiting for any result.
			if (!request.Synchronous)
			{
				this.QueueAction (() =>
				{
					this.ExecuteCommand (rootOptions, raiseDeferred: true);
				});

				response.CommandStatus = EventType.Closed;
			}
			else
			{
				// The bus subscription is made before the deferred unit queues the command, so a
				// fast command cannot finish unseen. The first event that is either application
				// exiting or this command's done event gives the status. If the bus completes with
				// no match, the status is the enum's default.
				response.CommandStatus = await
					this.CommandEventBus
						.BindSubscriptionBefore (this.GetExecuteUnit (rootOptions, request))
						.Where (IsExitingOrCommandDone (request.CommandId))
						.Select (e => ToEventType (e))
						.FirstOrDefaultAsync ();
			}

			return response;
		}

		/// <summary>
		/// Called only from the synchronous branch, so raiseDeferred is false here.
		/// </summary>
		private IObservable<Unit> GetExecuteUnit(RootCommandOptions rootOptions, CommandRequest request)
		{
			// Defer action to force the caller to subscribe to result observable before
			// executing the action

			return Observable.Defer (() =>
			{
				this.QueueAction (() =>
				{
					this.ExecuteCommand (rootOptions, raiseDeferred: !request.Synchronous);
				});
				return Observable.Return (Unit.Default);
			});
		}

		public override async Task CreateEventBus
		(
			CreateEventBusRequest request,
			IServerStreamWriter<Event> responseStream,
			ServerCallContext context
		)
		{
			string sourceId = request.SourceId;

			using (TraceMT.Method($"{this}.CreateEventBus({request.ConsumerKind}[{request.SourceId}])"))
			{
				// A client sees broadcast events and the events its own source raised, each
				// converted to the gRPC Event message.
				var observableEvents = this.CommandEventBus
					.Where(e => e.IsBroadcasted () || e.IsRaisedBySource (sourceId))
					.Select (evt => GrpcServerApplicationMessageAdapter.Convert (evt));

				var events = observableEvents.Publish ();
				// The stream ends after the first ApplicationExiting event. A write failure
				// becomes an empty sequence, so the awaited task ends quietly. Finally notifies
				// the closure whether the stream ended normally or not.
				var streaming = responseStream
					.Write                (events, context.CancellationToken)
					.CompleteWhenAny      (evt => evt.EventType == EventType.ApplicationExiting)
					.Trace                ($"EventBus[{request.ConsumerKind}[{request.SourceId}]]",
					                       x => $"{x.CommandContext.CommandName} [{x.EventType}] -> {x.Message ?? x.Error.Message}")
					.Catch                (Observable.Empty<Event> ())
					.Finally              (() => this.NotifyBrivalorClosed (request))
					.EndAwait             ()
					.ToTask               ();

				// The headers go out once the bus is listened to: the client sends its command after
				// them, so that no event of the command is lost.
				using (events.Connect ())
				{
					await context.WriteResponseHeadersAsync (new Metadata ());
					await streaming;
				}
			}
		}


		private static Func<ICommandEvent, bool> IsExitingOrCommandDone(long commandId) =>
			e => e is IApplicationExitingEvent || (e.IsRaisedByCommand (commandId) && e is ICommandDoneEvent);

		/// <summary>
		/// Null options do nothing. A CommandException thrown while the command is created or
		/// posted is published on the event bus rather than rethrown. Any other exception escapes
		/// to the dispatcher loop. A null command posts nothing.
		/// </summary>
		internal void ExecuteCommand(RootCommandOptions rootOptions, bool raiseDeferred = false)
		{
			if (rootOptions == null)
			{
				return;
			}

			try
			{
				ICommand         command         = rootOptions.CreateCommand ();

				if (command != null)
				{
					// RaiseDeferred is called before the command reaches the CommandBus.
					if (raiseDeferred)
					{
						command.RaiseDeferred (this);
					}

					this.CommandBus.OnNext (command);
				}
			}
			catch (CommandException e)
			{
				this.CommandEventBus.OnNext (e);
			}
		}

		/// <summary>
		/// Only a ClientBrivalor consumer raises a closed event when its stream ends.
		/// </summary>
		private void NotifyBrivalorClosed(CreateEventBusRequest request)
		{
			if (request.ConsumerKind == ConsumerKind.ClientBrivalor)
			{
				this.CommandEventBus.OnNext (new BrivalorUiClosedEvent(this));
			}
		}


		public void Run()
		{
			this.dispatcher.Run ();
		}

		public void Exit()
		{
			this.dispatcher.QueueExit ();
		}

		public void QueueAction(Action action)
		{
			this.dispatcher.QueueAction (action);
		}


		public bool Equals(IEntity other)
		{
			return other != null
				&& this.commandTarget.Equals (other);
		}

		/// <summary>
		/// Any object that is not an Application casts to null, and the IEntity overload then
		/// returns false.
		/// </summary>
		public sealed override bool Equals(object obj)
		{
			return this.Equals (obj as Application);
		}

		public override int GetHashCode()
		{
			return commandTarget.GetHashCode ();
		}

		public override string ToString()
		{
			return this.GetType ().Name;
		}


		public void Dispose()
		{
			TraceMT.WriteLine (">> Application.Dispose()");
			this.disposable.Dispose ();
			TraceMT.WriteLine ("<< Application.Dispose()");
		}

		/// <summary>
		/// The cases are tried in order, so an event that implements several of these interfaces
		/// gets the first match. Any other event type throws NotImplementedException.
		/// </summary>
		internal static EventType ToEventType(ICommandEvent e)
		{
			EventType eventType;

			switch (e)
			{
				case IClientReleasedEvent _:
					eventType = EventType.Closed;
					break;

				case ICommandCompletedEvent _:
					eventType = EventType.CommandCompleted;
					break;

				case ICommandErrorEvent _:
					eventType = EventType.CommandError;
					break;

				case ICommandLogEvent _:
					eventType = EventType.CommandLog;
					break;

				case IApplicationExitingEvent _:
					eventType = EventType.ApplicationExiting;
					break;

				default:
					throw new NotImplementedException ();
			}

			return eventType;
		}


		private readonly ActionDispatcher                dispatcher;
		private readonly ISwissdecServicesRepositories   repositories;
		private readonly CommandTargetSurrogate          commandTarget;
		private readonly CompositeDisposable             disposable;
	}

}
