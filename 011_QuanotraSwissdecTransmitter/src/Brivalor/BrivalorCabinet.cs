using System;
using System.IO;
using System.Reactive.Disposables;
using Brivalor.Services;
using Quanotra.Swissdec.Services;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// A BRIVALOR cabinet: a folder the engine holds under its reference id, for a consumer (its
	/// kind and, with --port, the address the distributor calls back). It runs the commands sent
	/// to it (the PAUL subcommands, ui) on the scheduler, sends their requests to the BRIVALOR
	/// service of its configuration and keeps each exchange in its folder. What happens to it is
	/// raised with the cabinet as source, for its UI.
	/// </summary>
	public sealed class BrivalorCabinet : ICommandTarget, IDisposable
	{
		internal BrivalorCabinet(Engine engine, string referenceId, DirectoryInfo folder, IEngineOpenCabinetOptions options)
		{
			Engine = engine;
			ReferenceId = referenceId;
			Folder = folder;
			DefaultCaseSettings = options.DefaultCaseSettings;
			ConsumerKind = options.ConsumerKind;
			ConsumerUri = options.ConsumerUri;

			var application = engine.Application;
			this.commandTarget = new CommandTargetSurrogate(this, application.CommandBus, application.CommandEventBus, options.Scheduler ?? engine.Scheduler);
			try
			{
				if (ConsumerUri != null)
				{
					this.consumerEndpoint = new BrivalorConsumerEndpoint(this, ConsumerUri);
				}
			}
			catch
			{
				this.commandTarget.Dispose();
				throw;
			}
		}

		public Engine Engine { get; }

		public string ReferenceId { get; }

		public DirectoryInfo Folder { get; }

		public CaseSettings DefaultCaseSettings { get; }

		public ConfigurationId ConfigurationId => DefaultCaseSettings.ConfigurationId;

		public ConsumerKind ConsumerKind { get; }

		/// <summary>
		/// The consumer's address, where the cabinet answers the distributor's calls; null without
		/// --port.
		/// </summary>
		public Uri ConsumerUri { get; }

		public Guid EntityId => this.commandTarget.EntityId;

		/// <summary>
		/// The source id of the cabinet's own events: a UI opens its event stream with it.
		/// </summary>
		public string SourceId => EntityId.ToString();

		/// <summary>
		/// The PAUL service of the cabinet: the BRIVALOR service of its configuration (at the
		/// distributor address of the settings) for the engine's consumer.
		/// </summary>
		public PaulService Paul
		{
			get
			{
				var service = Engine.Repositories.GetService(ConfigurationId) as BrivalorService
					?? throw new InvalidOperationException($"{ConfigurationId.Configuration} is no BRIVALOR configuration");
				return new PaulService(service, Engine.ConsumerInfo);
			}
		}

		/// <summary>
		/// Raises an event of the cabinet (for its UI).
		/// </summary>
		public void Raise(string message)
		{
			Engine.Application.CommandEventBus.OnNext(new BrivalorCabinetEvent(this, message));
		}

		/// <summary>
		/// Writes a message of an exchange into the cabinet's folder, named after the time and the
		/// message: yyyyMMdd-HHmmss-fff-NAME.xml (or .json).
		/// </summary>
		public FileInfo Save(DateTimeOffset time, string name, string text, bool json)
		{
			Folder.Create();
			var file = new FileInfo(Path.Combine(Folder.FullName, $"{time:yyyyMMdd-HHmmss-fff}-{name}{(json ? ".json" : ".xml")}"));
			File.WriteAllText(file.FullName, text);
			return file;
		}

		public bool Equals(IEntity other) => this.commandTarget.Equals(other);

		public override string ToString() => $"{BrivalorRootCommandOptions.Verb} {ReferenceId}";

		/// <summary>
		/// Held by a command while it runs on the cabinet: a closed cabinet stops taking commands
		/// once the last one it runs is done (and has raised its done event).
		/// </summary>
		public IDisposable Use()
		{
			lock (this.commandTarget)
			{
				this.users++;
			}
			return Disposable.Create(() =>
			{
				lock (this.commandTarget)
				{
					if (--this.users == 0 && this.closed)
					{
						this.commandTarget.Dispose();
					}
				}
			});
		}

		/// <summary>
		/// Stops answering at the consumer address and releases the cabinet's UI.
		/// </summary>
		public void Dispose()
		{
			lock (this.commandTarget)
			{
				if (this.closed)
				{
					return;
				}
				this.closed = true;
			}
			this.consumerEndpoint?.Dispose();
			Engine.Application.CommandEventBus.OnNext(new BrivalorCabinetClosedEvent(this));
			lock (this.commandTarget)
			{
				if (this.users == 0)
				{
					this.commandTarget.Dispose();
				}
			}
		}

		private readonly CommandTargetSurrogate commandTarget;
		private readonly BrivalorConsumerEndpoint consumerEndpoint;
		private int users;
		private bool closed;
	}
}
