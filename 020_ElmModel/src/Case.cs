using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Elm.Services;
using Elm.Storage;

namespace Elm.Model
{
	/// <summary>
	/// One case of a cabinet as the frames of its receivers, keyed by case receiver id. A loaded case
	/// reads its bundles once; a completing case (Complete) runs its pending bundles against the
	/// distributor and emits a frame at each step. The sequence completes when the case has nothing
	/// left to do.
	/// </summary>
	public class Case : IObservable<ImmutableDictionary<CaseReceiverId, CaseReceiver>>, IDisposable
	{
		/// <summary>
		/// The previous model of the case is not reused: it may still be completing, and the case is
		/// read again from the store.
		/// </summary>
		public static Case Load(IElmServices services, CaseId caseId, Case previous)
		{
			return new Case (services, caseId, CaseReceivers.Load (services.StoreService, caseId, services.InstantiateCantonsOfTaxation));
		}

		private Case(IElmServices services, CaseId caseId, IObservable<IEnumerable<CaseReceiver>> receiverFrames)
		{
			this.Services = services;
			this.Id = caseId;
			this.frames = receiverFrames
				.Select (receivers => receivers.Aggregate (ImmutableDictionary<CaseReceiverId, CaseReceiver>.Empty, (acc, receiver) => acc.SetItem (receiver.CaseReferenceId, receiver)))
				.TakeUntil (this.disposed)
				.Replay (1)
				.RefCount ();
		}

		public IElmServices Services { get; }

		public CaseId Id { get; }

		/// <summary>
		/// The same case, completing: the bundles still to be completed are sent on.
		/// </summary>
		public Case Complete()
		{
			return new Case (this.Services, this.Id, Bundles.Load (this.Services.StoreService, this.Id).CompleteReceivers (this.Services, this.Services.InstantiateCantonsOfTaxation));
		}

		public IObservable<IEnumerable<CaseReceiver>> ToFrames(Func<CaseReceiver, bool> receiverPredicate = null)
		{
			receiverPredicate = receiverPredicate ?? (_ => true);

			return this.Select (frame => frame.Values.Where (receiverPredicate));
		}

		public IDisposable Subscribe(IObserver<ImmutableDictionary<CaseReceiverId, CaseReceiver>> observer)
		{
			return this.frames.Subscribe (observer);
		}

		/// <summary>
		/// Ends the frames of the case, and with them any completion still running.
		/// </summary>
		public void Dispose()
		{
			this.disposed.OnNext (true);
			this.disposed.OnCompleted ();
		}

		public override string ToString()
		{
			return $"Case[{this.Id}]";
		}

		private readonly IObservable<ImmutableDictionary<CaseReceiverId, CaseReceiver>> frames;
		private readonly AsyncSubject<bool> disposed = new AsyncSubject<bool> ();
	}
}
