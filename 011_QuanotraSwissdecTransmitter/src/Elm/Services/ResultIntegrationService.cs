using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Elm.Storage;
using Quanotra.Swissdec;

namespace Elm.Services
{
	/// <summary>
	/// Integration of the receivers' results by the company. Auto: a result is integrated as soon as
	/// it is there. Manual: the receiver waits until the company says it integrated the result
	/// (NotifyIntegrated, "sd elm notify --ri"). An integrated receiver is done (CompleteReceiver).
	/// </summary>
	public sealed class ResultIntegrationService : IResultIntegrationService
	{
		public ResultIntegrationService(ResultIntegrationServiceKind kind)
		{
			Kind = kind;
		}

		public ResultIntegrationServiceKind Kind { get; }

		public IObservable<ICaseManifest> BeginIntegrate(IStoreService storeService, CaseReceiverId caseReceiverId)
		{
			if (Kind == ResultIntegrationServiceKind.Auto)
			{
				return Integrate (storeService, caseReceiverId);
			}
			lock (this.pending)
			{
				if (!this.pending.TryGetValue (caseReceiverId, out var integration))
				{
					integration = new AsyncSubject<ICaseManifest> ();
					this.pending.Add (caseReceiverId, integration);
				}
				return integration.AsObservable ();
			}
		}

		/// <summary>
		/// The result of the receiver is integrated: a run waiting for it goes on; without one, the
		/// receiver is recorded as done if its result waits to be integrated.
		/// </summary>
		public void NotifyIntegrated(IStoreService storeService, CaseReceiverId caseReceiverId)
		{
			AsyncSubject<ICaseManifest> integration;
			lock (this.pending)
			{
				if (this.pending.TryGetValue (caseReceiverId, out integration))
				{
					this.pending.Remove (caseReceiverId);
				}
			}
			var integrated = Integrate (storeService, caseReceiverId);
			if (integration != null)
			{
				integrated.Subscribe (integration);
			}
			else
			{
				integrated.Subscribe (_ => { }, _ => { });
			}
		}

		private static IObservable<ICaseManifest> Integrate(IStoreService storeService, CaseReceiverId caseReceiverId)
		{
			return storeService.ModifyAsync (
				(store, ct) =>
				{
					var manifest = store.GetCase (caseReceiverId.CaseId)?.Manifest
						?? throw new InvalidOperationException ($"The case {caseReceiverId.CaseId} is not in the cabinet");
					var receiver = manifest.GetReceiverManifest (caseReceiverId.ReceiverId);
					if (receiver == null || !receiver.StepKind.IsWaitingForResultIntegration ())
					{
						return manifest;
					}
					return manifest.SetReceiverManifest (receiver
						.SetStepKind (ReceiverStepKind.CompleteReceiver)
						.SetPollingStateKind (PollingStateKind.None));
				},
				manifest => manifest.Store);
		}

		private readonly Dictionary<CaseReceiverId, AsyncSubject<ICaseManifest>> pending = new Dictionary<CaseReceiverId, AsyncSubject<ICaseManifest>> (CaseReceiverIdComparer.Strict);
	}
}
