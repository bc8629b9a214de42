using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Elm.Data;
using Elm.Model;
using Elm.Storage;
using Quanotra.Swissdec;

namespace Elm.Services
{
	/// <summary>
	/// Paces the status and result requests of each receiver as its case settings say: the polling
	/// rate gives the pause between two requests (Fast 1 s, Standard 5 s, else 2 s; longer when the
	/// distributor says when the result is expected), the polling strategy what happens when a
	/// request state lasts too long (Fast 1 min, else 10 min): PauseOnTimeout pauses the receiver
	/// until its polling is resumed, ErrorOnTimeout ends it with a PollingException, None polls on.
	/// </summary>
	public sealed class PollingService : IPollingService
	{
		public IPollingStrategy CreateOrChainStrategy(CaseReceiverId caseReceiverId, RequestStateKind requestState)
		{
			lock (this.strategies)
			{
				if (!this.strategies.TryGetValue (caseReceiverId, out var strategy) || strategy.RequestState != requestState)
				{
					strategy = new Strategy (caseReceiverId.CaseId.Settings, requestState);
					this.strategies[caseReceiverId] = strategy;
				}
				return strategy;
			}
		}

		public void Flush(CaseReceiverId caseReceiverId, RequestStateKind requestState)
		{
			if (requestState.InPollingScope ())
			{
				return;
			}
			lock (this.strategies)
			{
				this.strategies.Remove (caseReceiverId);
			}
		}

		/// <summary>
		/// The receiver's wait starts anew, and the cabinet runs its case again (Resumed).
		/// </summary>
		public void Resume(CaseReceiverId caseReceiverId)
		{
			lock (this.strategies)
			{
				foreach (var entry in this.strategies)
				{
					if (entry.Key.CaseId.Equals (caseReceiverId.CaseId))
					{
						entry.Value.Resume ();
					}
				}
			}
			this.resumed.OnNext (caseReceiverId);
		}

		/// <summary>
		/// The receivers whose polling was resumed.
		/// </summary>
		public IObservable<CaseReceiverId> Resumed => this.resumed.AsObservable ();

		private readonly Dictionary<CaseReceiverId, Strategy> strategies = new Dictionary<CaseReceiverId, Strategy> (CaseReceiverIdComparer.Strict);
		private readonly Subject<CaseReceiverId> resumed = new Subject<CaseReceiverId> ();

		private sealed class Strategy : IPollingStrategy
		{
			public Strategy(CaseSettings settings, RequestStateKind requestState)
			{
				this.settings = settings;
				RequestState = requestState;
			}

			public RequestStateKind RequestState { get; }

			public void Resume()
			{
				this.resumedAt = DateTimeOffset.Now;
			}

			public PollingState CreatePollingState(PollingContext context)
			{
				var rate = this.settings?.PollingRateKind == PollingRateKind.Fast ? TimeSpan.FromSeconds (1)
					: this.settings?.PollingRateKind == PollingRateKind.Standard ? TimeSpan.FromSeconds (5)
					: TimeSpan.FromSeconds (2);
				var timeout = this.settings?.PollingRateKind == PollingRateKind.Fast ? TimeSpan.FromMinutes (1) : TimeSpan.FromMinutes (10);

				var waitStart = this.resumedAt.HasValue && this.resumedAt.Value > context.WaitStart ? this.resumedAt.Value : context.WaitStart;
				if (context.Now - waitStart > timeout)
				{
					var message = $"{context.CaseReceiverId}: no answer but {context.RequestState} since {waitStart:yyyy-MM-dd HH:mm:ss}";
					switch (this.settings?.PollingStrategyKind)
					{
						case PollingStrategyKind.PauseOnTimeout:
							return new PollingState (PollingStateKind.Waiting, null, null);
						case PollingStrategyKind.ErrorOnTimeout:
							return new PollingState (PollingStateKind.Polling, null, new PollingException (message));
					}
				}

				var delay = rate;
				if (context.ExpectedAvailability.HasValue && context.ExpectedAvailability.Value - context.Now > delay)
				{
					delay = context.ExpectedAvailability.Value - context.Now;
					if (delay > timeout)
					{
						delay = timeout;
					}
				}
				return new PollingState (PollingStateKind.Polling, delay, null);
			}

			private readonly CaseSettings settings;
			private DateTimeOffset? resumedAt;
		}
	}
}
