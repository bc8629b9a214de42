using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using Elm.Data;
using Elm.Storage;
using Quanotra.Swissdec;

namespace Elm.Model
{
	public static class StoreMixins
	{
		/// <summary>
		/// The cases of the frame that shows the current store snapshot: the first frame holding
		/// exactly the cases of that snapshot, each in its drawer.
		/// </summary>
		public static IObservable<IEnumerable<Case>> CurrentCaseFrame(this Store self, Func<Case, bool> casePredicate = null)
		{
			casePredicate = casePredicate ?? (_ => true);

			return self.Services.StoreService.CurrentStore
				.SelectMany
					(
						store =>
						{
							var caseIds = store.CaseIds ().ToArray ();

							return self.FirstAsync
								(
									frame => frame.Count == caseIds.Length
										&& caseIds.All (caseId => frame.TryGetKey (caseId, out var key) && CaseIdEqualityComparer.DrawerSensitive.Equals (key, caseId))
								);
						}
					)
				.Select (frame => frame.Values.Where (casePredicate).ToArray ());
		}

		/// <summary>
		/// The receivers of the cases of the current frame.
		/// </summary>
		public static IObservable<IEnumerable<CaseReceiver>> CurrentReceiverFrame(this Store self, Func<CaseReceiver, bool> receiverPredicate = null)
		{
			return self.CurrentCaseFrame ().CurrentReceiverFrame (receiverPredicate);
		}

		/// <summary>
		/// Creates the cases of a declaration: the receivers of the request that replace receivers of
		/// existing cases go with the case they replace, and those cases are canceled. Only the cases
		/// that caseToSubstituteSpec matches are replaced (all when it is null, none when it names
		/// none).
		/// </summary>
		/// <returns>The new cases.</returns>
		public static IObservable<Case> CreateCase(this Store self, CaseSettings caseSettings, SendRequest request, string caseToSubstituteSpec)
		{
			var storeService = self.Services.StoreService;

			return self
				.CurrentCaseFrame (c => caseToSubstituteSpec == null || c.Id.Match (caseToSubstituteSpec))
				.GetSubstitutionSections (caseSettings, request)
				.FirstAsync ()
				.SelectMany
					(
						requestGroups => requestGroups
							.GetStoreModifiers (caseSettings)
							.Select (modifier => Observable.Defer (() => storeService.ModifyAsync (modifier, item => item.Store)))
							.Concat ()
					)
				.Select (item => ((BundleData) item).Id.CaseId)
				.ToArray ()
				.SelectMany (caseIds => self.CurrentCaseFrame (c => caseIds.Contains (c.Id)))
				.SelectMany (cases => cases);
		}
	}
}
