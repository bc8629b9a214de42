/*
 * Extension methods on IBundle that derive related bundles, receiver ids, states and steps,
 * request state, login info and debug labels from a bundle's chain in SelfAndPreviousBundles and
 * its manifest data. The "latest" lookups take the first match in that chain, so the chain's order
 * decides which bundle they return. Receiver helpers branch on SpecificReceiverReferenceId: when
 * it is null, the bundle covers all receivers of its initial request or manifest; otherwise it
 * covers only that one. Failures are persisted through the store service, and the bundle is
 * rebuilt from the stored manifest before the error is rethrown as a BundleException.
 */
using Alririo;
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using Quanotra.Swissdec;

using Elm.Data;
using Elm.Services;
using Elm.Storage;

namespace Elm.Model
{
	public static class BundleExtensions
	{
		#region Public Methods
		#region Restrictions
		/// <summary>
		/// EivBundle and TerminalBundle count as completed outright; any other bundle is completed
		/// only when every associated receiver manifest reports completion, which also holds when
		/// there are none.
		/// </summary>
		public static bool IsTransmissionCompleted(this IBundle self)
		{
			if (self is EivBundle || self is TerminalBundle)
			{
				return true;
			}
			else
			{
				return self.GetAssociatedReceiverManifests()
					.All(r => r.IsTransmissionCompleted());
			}
		}
		#endregion
		#region Related Bundles
		public static IBundle GetInitialBundle(this IBundle self)
		{
			// Single throws if the chain holds no bundle with an initial request kind, or more
			// than one.
			return self.SelfAndPreviousBundles
				.Where(bundle => bundle.RequestKind.IsInitial())
				.Single();
		}
		public static IBundle GetLatestStatusBundle(this IBundle self)
		{
			return self.SelfAndPreviousBundles
				.Where(bundle => bundle.RequestKind == RequestKind.Status)
				.FirstOrDefault();
		}
		public static IBundle GetLatestResultBundle(this IBundle self)
		{
			return self.SelfAndPreviousBundles
				.Where(bundle => bundle.RequestKind == RequestKind.Results)
				.FirstOrDefault();
		}
		public static IResponseBundle GetLatestStatusResponseBundle(this IBundle self)
		{
			// Unlike GetLatestStatusBundle, this skips status bundles that are not response
			// bundles.
			return self.SelfAndPreviousBundles.OfType<IResponseBundle>()
				.Where(bundle => bundle.RequestKind == RequestKind.Status)
				.FirstOrDefault();
		}
		#endregion
		#region Receiver Reference Id
		public static CaseReceiverId GetSpecificCaseReceiverReferenceId(this IBundle self)
		{
			return new CaseReceiverId(self.CaseId, self.SpecificReceiverReferenceId);
		}
		public static IEnumerable<CaseReceiverId> GetCaseReceiverReferenceIds(this IBundle self)
		{
			return self.GetReceiverReferenceIds()
				.Select(id => new CaseReceiverId(self.Id.CaseId, id))
				.ToArray();
		}
		public static IEnumerable<ReceiverId> GetReceiverReferenceIds(this IBundle self)
		{
			var specificReferenceId = self.SpecificReceiverReferenceId;
			var initialRequest = self.InitialRequest;
			// Without a specific receiver, ids come from the initial request's references filtered
			// by ProcessByDistributor. Otherwise, or when there is no initial request, the result
			// is a one-element sequence holding the specific id, which may then be null.
			if (specificReferenceId == null && initialRequest != null)
			{
				return initialRequest.GetReceiverReferences(r => r.ProcessByDistributor, true)
					.Select(r => r.ReferenceId)
					.ToArray();
			}
			else
			{
				return EnumerableEx.Return(specificReferenceId);
			}
		}

		#endregion
		#region Receiver Stuff

		public static IEnumerable<ReceiverStepKind> GetReceiverStepKinds(this IBundle self)
		{
			return self.ManifestData.ReceiverManifests
				.Select(rm => rm.StepKind);
		}

		public static IEnumerable<ReceiverState> GetReceiverStates(this IBundle self)
		{
			return self.GetReceiverReferenceIds()
				.Select(receiverId => new ReceiverState(receiverId, self.GetReceiverStateKind(receiverId)));
		}
		public static IEnumerable<ReceiverStep> GetReceiverSteps(this IBundle self)
		{
			return self.GetReceiverReferenceIds()
				.Select(receiverId => new ReceiverStep(receiverId, self.GetReceiverStepKind(receiverId)));
		}

		#endregion
		#region Request State

		public static RequestStateKind? GetRequestStateKind(this IBundle self)
		{
			// The state comes from the first response bundle in the chain, and is null when the
			// chain has none.
			var response = self.SelfAndPreviousBundles.OfType<IResponseBundle>()
				.FirstOrDefault();
			return response == null ? null : response.Response.StateKind;
		}

		#endregion
		#region Login Infos

		public static ICompletionLoginInfo GetCompletionLoginInfo(this IBundle self, ReceiverId referenceId)
		{
			var statusBundle = self.GetLatestStatusResponseBundle();
			// Without a status response bundle in the chain there is no login info to return.
			if (statusBundle == null)
			{
				return null;
			}
			else
			{
				var getStatusResponse = statusBundle.Response as GetStatusResponse;
				return getStatusResponse.GetReceiverCompletionLoginInfo(referenceId);
			}
		}

		#endregion
		#region Monitoring

		public static void Monitor(this IBundle self, IBundleMonitor monitor)
		{
			// Only bundles flagged as created are pushed to the monitor; others are silently
			// ignored.
			if (self.IsCreated)
			{
				monitor.OnNext(self);
			}
		}

		#endregion
		#region Exceptions

		public static IObservable<T> PersistAsFaultAndRethrowAsBundleException<T>(this IBundle self, Exception e, IStoreService storeService, IBundleMonitor monitor)
		{
			// Cancellation and existing bundle exceptions pass through unchanged, so an already
			// wrapped failure is not persisted or wrapped again.
			if (e is OperationCanceledException || e is BundleException)
			{
				return Observable.Throw<T>(e);
			}
			
			// The error is stored for this case and receiver. The bundle is then rebuilt with the
			// manifest data the store returns, and the observable faults with a BundleException
			// around the rebuilt bundle and the original error.
			return storeService.PersistCaseException(self.CaseId, self.SpecificReceiverReferenceId, e).SelectMany(
				storeCase =>
				{
					var newBundle = self.SetManifestData(storeCase.Manifest.Data);
					// The rebuilt bundle is reported only if it is a T, and then only when created
					// (see Monitor).
					if (newBundle is T)
					{
						newBundle.Monitor(monitor);
					}
					return Observable.Throw<T>(new BundleException(newBundle, e));
				});
		}

		#endregion
		#endregion

		#region Interal Methods
		public static IEnumerable<IReceiverManifestData> GetAssociatedReceiverManifests(this IBundle self)
		{
			if (self.SpecificReceiverReferenceId == null)
			{
				return self.ManifestData.ReceiverManifests;
			}
			else
			{
				return EnumerableEx.Return(self.ManifestData.GetReceiverManifest(self.SpecificReceiverReferenceId));
			}
		}

		public static string GetFullLabel(this IBundle self, ReceiverId referenceId)
		{
			// A null referenceId falls back to the bundle's own receiver; if that is null too, the
			// label parts use their all-receivers branches.
			referenceId = referenceId ?? self.SpecificReceiverReferenceId;
			// For example, a created request whose Id label is L, with receiver step S and period
			// P, gives "L.Request (Created|S) [P]".
			return string.Join(".", self.GetHeaderAtoms(referenceId))
				+ " (" + string.Join("|", self.GetStatusAtoms(referenceId)) + ")"
				+ " [" + string.Join("+", self.GetReceiverAtoms(referenceId)) + "]";
		}

		public static string GetStatusLabel(this IBundle self, ReceiverId referenceId)
		{
			referenceId = referenceId ?? self.SpecificReceiverReferenceId;
			// Skip(1) drops the first atom, which is Loaded or Created whenever either flag is
			// set.
			return string.Join("|", self.GetStatusAtoms(referenceId).Skip(1));
		}

		internal static string ToString(this IBundle self, ReceiverId referenceId)
		{
			return self.GetFullLabel(referenceId);
		}

		/// <summary>
		/// Calls exist only in DEBUG builds; in other builds they are removed together with their
		/// argument evaluation.
		/// </summary>
		[Conditional("DEBUG")]
		internal static void CheckReceiverReferenceId(this IBundle self, ReceiverId referenceId)
		{
			var receiverId = self.SpecificReceiverReferenceId;
			if (receiverId == null)
			{
				// A bundle covering all receivers needs a concrete id that is one of its
				// receivers, except ReceiverId.Unknown, which is accepted as is.
				if (referenceId == null)
				{
					throw new ArgumentNullException("referenceId");
				}
				else if (referenceId != ReceiverId.Unknown && !self.GetReceiverReferenceIds().Contains(referenceId, ReceiverIdComparer.Strict))
				{
					throw new ArgumentOutOfRangeException("referenceId", string.Format("ERROR: receiver ID ({0}) does not match any bundle receivers", referenceId));
				}
			}
			else
			{
				// A single-receiver bundle accepts null, but any given id must strictly equal its
				// own receiver.
				if (referenceId != null && !ReceiverIdComparer.Strict.Equals(receiverId, referenceId))
				{
					throw new InvalidOperationException(string.Format("ERROR: given receiver ({0}) does not match bundle receiver ({1})", referenceId, receiverId));
				}
			}
		}
		#endregion
		#region Private Methods
		#region Label Parts

		private static IEnumerable<string> GetReceiverAtoms(this IBundle self, ReceiverId referenceId)
		{
			var request = self.InitialRequest;
			if (request == null)
			{
				return EnumerableEx.Return(ReceiverAccountingPeriod.Unknown.ToString());
			}
			else
			{
				if (referenceId == null)
				{
					// Periods are grouped by domain and then by accounting period. One display
					// name without instance is emitted per distinct pair, in the order first seen.
					return request.GetReceiverAccountingPeriods(true)
						.GroupBy(p => p.DomainId)
						.SelectMany(domainGroup => domainGroup
							.GroupBy(p => p.AccountingPeriod)
							.Select(x => x.First().DisplayNameNoInstance)
						);
				}
				else
				{
					// Every accounting period whose reference id strictly matches the receiver is
					// listed in full.
					return request.GetReceiverAccountingPeriods(p => ReceiverIdComparer.Strict.Equals(p.ReferenceId, referenceId), true)
						.Select(x => x.ToString());
				}
			}
		}

		private static IEnumerable<string> GetHeaderAtoms(this IBundle self, ReceiverId referenceId)
		{
			yield return self.Id.Label;
			yield return (self is IResponseBundle) ? "Response" : "Request";
		}

		private static IEnumerable<string> GetStatusAtoms(this IBundle self, ReceiverId referenceId)
		{
			// Loaded wins over Created and Substituted over Canceled, so at most one atom of each
			// pair appears.
			if (self.IsLoaded)
			{
				yield return "Loaded";
			}
			else if (self.IsCreated)
			{
				yield return "Created";
			}
			if (self.IsSubstituted)
			{
				yield return "Substituted";
			}
			else if (self.IsCanceled)
			{
				yield return "Canceled";
			}
			if (self.IsFaulted)
			{
				yield return "Faulted";
			}
			// A step-kind atom is always emitted. For all receivers, the distinct step kinds are
			// joined with "+"; for one receiver, its step kind is followed by Paused if its
			// manifest is paused.
			if (referenceId == null)
			{
				yield return string.Join("+", self.GetReceiverStepKinds().Distinct()
					.Select(x => x.ToString()));
			}
			else
			{
				yield return self.GetReceiverStepKind(referenceId).ToString();
				if (self.ManifestData.GetReceiverManifest(referenceId).IsPaused())
				{
					yield return "Paused";
				}
			}
		}
		#endregion
		#endregion
	}
}
