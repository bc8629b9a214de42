/*
 * Builds observable streams of case bundles. Load wraps the store's case loading in a
 * BundleMonitor. Complete turns each emitted set of existing bundles into response bundles.
 * Existing response bundles pass through unchanged and are merged with the result of completing
 * the bundles that still need work, judged against the transmission steps computed from the
 * existing bundles. Both streams are shared among concurrent subscribers through Publish and
 * RefCount.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;

using  Alririo.Net.Http;
using  Alririo.Net.Soap;
using  Alririo.Reactive.Linq;
using  Alririo.Xml;
using  Alririo.Xml.Security;

using Elm.Data;
using Elm.Services;
using Elm.Storage;

using static Alririo.Actions;

using Quanotra.Swissdec;
using Quanotra.Swissdec.Services;

namespace Elm.Model
{
	public static class Bundles
	{
		public static IObservable<IEnumerable<IBundle>> Load(IStoreService storeService, CaseId caseId)
		{
			var bundleMonitor =
				new BundleMonitor(monitor => storeService.LoadCase (monitor, caseId).Flatten ());

			// Publish with RefCount lets concurrent subscribers share one run of the store load.
			// The load starts with the first subscriber and is disposed when the last one
			// unsubscribes.
			var observable = bundleMonitor.Publish ();
			
			return observable.RefCount();
		}

		public static IObservable<IResponseBundle> Complete(this IObservable<IEnumerable<IBundle>> caseBundles, IElmServices services)
		{
			// Each set of bundles emitted by the case stream is completed on its own, and the
			// results of all sets are interleaved in one stream.
			return caseBundles.SelectMany (existingBundles => existingBundles.Complete (services));
		}

		internal static IObservable<IResponseBundle> Complete(this IEnumerable<IBundle> bundleFrame, IElmServices services, IEnumerable<ReceiverTransmissionStep> currentSteps)
		{			
			var bundleMonitor =
				new BundleMonitor ((IBundleMonitor monitor) => bundleFrame.Complete (services, monitor, currentSteps));

			var observable =
				bundleMonitor
					.Flatten ()
					.Cast <IResponseBundle> ()
					.Publish ();
					

			return observable.RefCount ();
		}


		static IObservable<IResponseBundle> Complete(this IEnumerable<IBundle> existingBundles, IElmServices services)
		{
			// Exceptions thrown synchronously while building the streams become an error
			// notification instead of propagating to the caller.
			try
			{
				// 1. We retrieve all response bundles.

				var allResponseBundles = existingBundles.OfType <IResponseBundle> ().ToObservable ();

				// 2. We compute the transmission steps of the existing bundles.

				var currentSteps = existingBundles.ToTransmissionSteps ();

				// 3. We complete the bundles which still need to be processed.

				var restBundles = Complete (existingBundles.ToBeCompleted (currentSteps), services, currentSteps);

				return Observable.Merge
					(
						allResponseBundles,
						restBundles
					);
			}
			catch (Exception e)
			{
				return Observable.Throw <IResponseBundle> (e);
			}
		}
	}
}
