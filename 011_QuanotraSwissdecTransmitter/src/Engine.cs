using System;
using System.Reactive.Concurrency;
using Quanotra.Swissdec.Services;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// Target of the engine-level commands. Only its identity is written so far: commands sent to
	/// it end with a "not implemented" error, and it opens no cabinet yet.
	/// </summary>
	public sealed class Engine : ICommandTarget, IDisposable
	{
		public Engine(Application application, ISwissdecServicesRepositories repositories, ICommandBus commandBus, IScheduler scheduler)
		{
			this.commandTarget = new CommandTargetSurrogate(this, commandBus, application.CommandEventBus, scheduler);
		}

		public Guid EntityId => this.commandTarget.EntityId;

		public ICommandTarget OpenElmCabinet(string cabinetReferenceId)
		{
			throw new NotImplementedException("ELM cabinets are not implemented yet");
		}

		public ICommandTarget OpenBrivalorCabinet(string cabinetReferenceId)
		{
			throw new NotImplementedException("BRIVALOR cabinets are not implemented yet");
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
