/*
 * For a request about to be sent, finds the open cases it replaces, disposes them and regroups
 * their receiver histories by case and request. GetSubstitutionSections does this again for each
 * case and receiver frame. GetStoreModifiers wraps each resulting group in a deferred store
 * operation that creates the replacement case and persists its receivers.
 */
using System;
using System.Linq;
using Quanotra.Swissdec;
using Alririo.Linq;
using Elm.Data;
using Elm.Services;
using Elm.Storage;
using System.Reactive.Linq;
using System.Collections.Generic;

namespace Elm.Model
{
	public static class SubstitutionMixins
	{
		public static IObservable<IEnumerable<RequestHistoryGroup>> GetSubstitutionSections(this IObservable<IEnumerable<Case>> caseFrames, CaseSettings caseSettings, SendRequest request, IReceiverAccountingPeriodComparer comparer = null)
		{
			// Without a comparer, periods are matched with LooseByReference.
			comparer = comparer ?? ReceiverAccountingPeriodComparer.LooseByReference;
			var requestSubstitutionDomain = request.GetSubstitutionDomain(caseSettings.Configuration);

			return caseFrames
				.SelectMany(caseFrame => caseFrame.CurrentReceiverFrame().Select(receiverFrame => new { ReceiverFrame = receiverFrame, CaseFrame = caseFrame }))
				.SelectMany(frames =>
				{
					var requestReceiverIds = request.GetReceiverAccountingPeriods(true).ToArraySlim();
					// A case is cancelled when any of its receivers' periods matches a request
					// period under the comparer and at least one of its receivers shares the
					// request's substitution domain.
					var casesToCancel = frames.ReceiverFrame.ToLookup(r => r.CaseId).Where(g =>
						g.Select(r=>r.ReceiverAccountingPeriod).Intersect(requestReceiverIds, comparer).Any() && g.Any(r => r.SubstitutionDomain.Equals(requestSubstitutionDomain))).ToArray();

					var casesToCancelIds = casesToCancel.Select(group => group.Key);
					// Cancelled cases are disposed here, as a side effect of working through each
					// frame.
					frames.CaseFrame.Where(c => casesToCancelIds.Contains(c.Id)).ForEach(c => c.Dispose());

					var casesProcessedReceivers = casesToCancel.Flatten().ToArray();
					var affectedRequestReceiverIds = casesProcessedReceivers.Select(r => r.ReceiverAccountingPeriod).Intersect(requestReceiverIds, comparer).ToArray();
					// Request periods with no matching receiver in a cancelled case get new
					// histories with no prior receiver.
					var historyless = requestReceiverIds.Except(affectedRequestReceiverIds, comparer).ToArray();

					// Receiver histories whose id matches a request period are tied to the
					// request. Histories are then grouped by the case of their first accepted
					// receiver. Case groups with no history that carries a request are dropped,
					// and each remaining case is split by request. The outer SelectMany flattens
					// the result, so the groups of each case arrive as a separate emission.
					return ReceiverSubstitutionGroup.FromDomain(casesProcessedReceivers)
						.Select(receiverHistory => requestReceiverIds.Contains(receiverHistory.Id, comparer) ? new RequestHistory(request, receiverHistory) : new RequestHistory(receiverHistory))
						.Concat(historyless.Select(id => new RequestHistory(id, request)))
						.ToLookup(history => history.FirstAcceptedReceiver?.CaseId)
						.Where(caseGrouping => !caseGrouping.All(history => history.Request == null))
						.Select(caseGrouping => caseGrouping
							.ToLookup(history=> history.Request)
							.Select(requestGrouping => new RequestHistoryGroup(requestGrouping.ToArray())).ToArray())
						.ToArray();
				});
		}

		public static IEnumerable<Func<IStore, System.Threading.CancellationToken, IStoreItem>> GetStoreModifiers(this IEnumerable<RequestHistoryGroup> self, CaseSettings caseSettings)
		{ return self.Select(requestGroup => new Func<IStore, System.Threading.CancellationToken, IStoreItem>((store, ct) => CreateCaseAndUpdateManifests(store, caseSettings, requestGroup))); }

		private static IStoreItem CreateCaseAndUpdateManifests(this IStore self, CaseSettings caseSettings, RequestHistoryGroup requestGroup)
		{
			var bundle = self.CreateActiveCase(caseSettings, requestGroup.InitialRequest);

			var substitutionInfo = Elm.Storage.CaseSubstitutionInfo.Create(bundle.StoreBundle.Case);
			// Scan passes the store through each history's Persist and hands each result to the
			// next. ToArray forces this to run, and Last is the store after every receiver was
			// persisted.
			var stores = requestGroup.AddReceiver(substitutionInfo).Scan(bundle.Store, (store, requestHistory) => requestHistory.ReceiverHistory.Persist(store)).ToArray();

			return bundle.With(stores.Last());
		}
	}
}
