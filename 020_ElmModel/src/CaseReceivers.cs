/*
 * Builds receiver views of a case from its stored bundles, completing the bundles that still need
 * it and merging the old receivers with the new ones.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Linq;
using Alririo.Reactive.Linq;
using Alririo.Net;
using Alririo.Linq;
using Elm.Data;
using Quanotra.Swissdec;
using Elm.Services;
using Elm.Storage;

namespace Elm.Model
{
	public static class CaseReceivers
	{
		public static IObservable<IEnumerable<CaseReceiver>> Load(IStoreService storeService, CaseId caseId, bool instantiateCantonsOfTaxation)
		{
			return Bundles.Load(storeService, caseId)
				.ToReceivers(storeService, instantiateCantonsOfTaxation);
		}

		public static IObservable<IEnumerable<CaseReceiver>> CompleteReceivers(this IObservable<IEnumerable<IBundle>> caseBundles, IElmServices services, bool instantiateCantonsOfTaxation)
		{
			return caseBundles.SelectMany(existingBundles =>
			{
				// Receivers of the existing bundles and of the bundles just completed are merged
				// into one dictionary keyed by case reference id; on a clash IsAheadOf decides, so
				// a receiver at a later or equal request kind replaces the earlier one.
				var initialReceivers = existingBundles.ToReceivers(services.StoreService, instantiateCantonsOfTaxation);
				var transmissionSteps = existingBundles.ToTransmissionSteps();
				var completedReceivers = Bundles.Complete(existingBundles.ToBeCompleted(transmissionSteps), services, transmissionSteps).ToReceivers(services.StoreService, instantiateCantonsOfTaxation);
				return initialReceivers.Merge(completedReceivers)
					.ToImmutableDictionary(
						receiver => receiver.CaseReferenceId,
						(previous, current) => current.IsAheadOf(previous),
						CaseReceiverIdComparer.Get(services.InstantiateCantonsOfTaxation))
					.Select(dic => dic.Values);
			});
		}
	}
}
