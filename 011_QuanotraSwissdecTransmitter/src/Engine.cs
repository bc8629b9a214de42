using System;
using System.Reactive.Concurrency;
using Quanotra.Swissdec.Services;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// Target of the engine-level commands: it takes them from the command bus and runs them on the
	/// scheduler, raising their log, completed and error events on the event bus (through its
	/// CommandTargetSurrogate). It keeps the connected consumer and hands the commands the Swissdec
	/// services of each configuration. The cabinets are in the other parts of this class
	/// (Engine.Brivalor.cs, Engine.Elm.cs).
	/// </summary>
	public sealed partial class Engine : ICommandTarget, IDisposable
	{
		public Engine(Application application, ISwissdecServicesRepositories repositories, ICommandBus commandBus, IScheduler scheduler)
		{
			this.Application = application;
			this.Repositories = repositories;
			this.Scheduler = scheduler ?? TaskPoolScheduler.Default;
			this.commandTarget = new CommandTargetSurrogate(this, commandBus, application.CommandEventBus, scheduler);
		}

		public Guid EntityId => this.commandTarget.EntityId;

		public Application Application { get; }

		public ISwissdecServicesRepositories Repositories { get; }

		public IScheduler Scheduler { get; }

		/// <summary>
		/// The consumer the requests are made for (their user agent and monitoring id): the default
		/// one until a connect command gives another.
		/// </summary>
		public ConsumerInfo ConsumerInfo => ConsumerInfo.Default;

		/// <summary>
		/// The consumer's address given with connect --port; null until then.
		/// </summary>
		public Uri ConsumerUri { get; private set; }

		/// <summary>
		/// Keeps the consumer that later requests are made for.
		/// </summary>
		public void ConnectConsumer(ConsumerInfo consumerInfo, Uri consumerUri)
		{
			ConsumerInfo.Default = consumerInfo;
			ConsumerUri = consumerUri;
		}

		public bool Equals(IEntity other) => this.commandTarget.Equals(other);

		public override string ToString() => GetType().Name;

		public void Dispose()
		{
			this.commandTarget.Dispose();
		}

		private readonly CommandTargetSurrogate commandTarget;
	}
}
