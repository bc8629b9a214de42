/*
 * Extension methods that read a Case as a stream of receiver frames and derive values from them.
 * The initial bundle, request, configuration id and store case come from the first receiver of the
 * first non-empty frame. Several cases are merged so that their receivers or store cases are
 * gathered into one list after every case has produced its first frame. Store status combines each
 * case's status with CombineLatest and falls back to the stored case when a frame is empty.
 * WithInnerCompletion emits a case at once but completes only when that case's own stream ends,
 * and Complete and Scan build on it.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Linq;

using Alririo.Reactive.Linq;
using Alririo.Linq;
using Alririo.Collections.Generic;

using Quanotra.Swissdec;

using Elm.Model.Status;
using Elm.Services;
using Elm.Storage;
using Elm.Data;

using ReceiverPredicate = System.Func<Elm.Model.CaseReceiver, /*match*/ bool>;
using ReceiverFramePredicate = System.Func<System.Collections.Generic.IEnumerable<Elm.Model.CaseReceiver>, /*match*/ bool>;


namespace Elm.Model
{
	public static class CaseMixins
	{		
		public static IObservable<IBundle> GetInitialBundle(this Case self)
		{
			// FirstOrDefaultAsync yields null if the case completes without a non-empty frame;
			// NonNull then drops it, so the result completes empty. The second NonNull drops a
			// null Bundle.
			return self.FirstOrDefaultAsync (frame => frame.Any ())
				.NonNull ()
				.Select (frame => frame.First ().Value.Bundle)
				.NonNull ();
		}
		
		public static IObservable<SendRequest> GetInitialRequest(this Case self)
		{
			return self.GetInitialBundle ()
				.Select (bundle => bundle.InitialRequest)
				.NonNull ();
		}
		
		public static IObservable<ConfigurationId> GetConfigurationId(this Case self)
		{
			// Unlike GetInitialRequest there is no NonNull here, so a null configuration id is
			// passed on.
			return self.GetInitialBundle ()
				.Select (bundle => bundle.ConfigurationId);
		}
		
		
		public static IObservable<ISubstitution> GetSubstitutionInfo(this Case self)
		{
			return self.CurrentReceiverFrame ()
				.Select (receivers =>
				{
					// Emits null, not an empty value, while no receiver in the first frame is
					// completion-released.
					if (!receivers.Any (r => r.IsCompletionReleased))
					{
						return null;
					}
					
					var initialResponse = receivers.InitialResponse ();
					
					return initialResponse.ResponseContext.CreateSubstitution ();					
				});
						
		}
		
		public static IObservable<IEnumerable<IStoreCase>> CurrentStoreCaseFrame(this IEnumerable<Case> self)
		{
			// Defer makes each subscription re-enumerate self and start a fresh list. Aggregate
			// emits once, after every merged stream has completed, in arrival order rather than
			// input order.
			return Observable.Defer (() => self.Select (c => c.CurrentStoreCase ()).Merge ()
				.Aggregate (new List<IStoreCase>(), (acc, storeCase) => { acc.Add (storeCase) ; return acc; }));
		}
		
		public static IObservable<IStoreCase> CurrentStoreCase(this Case self)
		{
			// FirstAsync fails with InvalidOperationException if the case completes without a
			// non-empty frame, unlike GetInitialBundle, which completes empty.
			return self.Where (frame => frame.Any ())
				.FirstAsync ()
				.Select (frame => frame.First ().Value.StoreCase);
		}
		
		public static IObservable<IEnumerable<CaseReceiver>> CurrentReceiverFrame(this IObservable<IEnumerable<Case>> self, ReceiverPredicate receiverPredicate = null)
		{
			// Only the first case list from the outer stream is used; later lists are ignored.
			return self.FirstAsync ()
				.SelectMany (caseFrame => caseFrame.CurrentReceiverFrame (receiverPredicate));			
		}
		
		
		public static IObservable<IEnumerable<CaseReceiver>> CurrentReceiverFrame(this IEnumerable<Case> self, ReceiverPredicate receiverPredicate = null)
		{
			// Each case contributes its first frame's receivers through AddRange, giving one flat
			// list.
			return Observable.Defer (() => self.Select (c => c.CurrentReceiverFrame (receiverPredicate)).Merge ()
				.Aggregate (new List<CaseReceiver>(), (acc, receiverFrame) => { acc.AddRange (receiverFrame) ; return acc; }));
		}
		
		public static IObservable<IEnumerable<CaseReceiver>> CurrentReceiverFrame(this Case self, ReceiverPredicate receiverPredicate = null)
		{
			// A null predicate keeps every receiver.
			receiverPredicate = receiverPredicate ?? (_ => true);
			
			// Takes the first frame even if it is empty, unlike CurrentStoreCase. The Where is
			// lazy and is re-evaluated each time the result is enumerated.
			return self.FirstOrDefaultAsync ()
				.NonNull ()
				.Select (frame => frame.Values.Where (receiverPredicate));
		}
		
		
		public static IObservable<IEnumerable<CaseReceiver>> ToReceiverFrames(this IObservable<IEnumerable<Case>> self, ReceiverPredicate receiverPredicate = null)
		{						
			return self.SelectMany (caseFrame => caseFrame
				.Select (c => c.ToFrames (receiverPredicate))
			).Flatten ();
		}
		
		public static IObservable<Case> WithInnerCompletion(this Case self)
		{
			return Observable.Create<Case> (observer =>
			{
				// The case itself is emitted synchronously on subscribe; its frames are then
				// subscribed only to forward error and completion.
				observer.OnNext (self);
				
				return self.Subscribe (_ => Alririo.Actions.Nop (_), observer.OnError, observer.OnCompleted);
			});
		}
		
		public static IObservable<IEnumerable<Case>> WithInnerCompletion(this IObservable<IEnumerable<Case>> self)
		{
			// Observable.If sends one empty sequence for an empty list. Otherwise CombineLatest
			// emits the list once every case has been emitted, and completes when every case
			// stream completes.
			return self.SelectMany (cases => Observable.If (() => cases.Any (), cases.Select (c => c.WithInnerCompletion ()).CombineLatest (), Observable.Return (Enumerable.Empty<Case> ())));
		}
		
		public static IObservable<Case> WithInnerCompletion(this IObservable<Case> self)
		{
			return self.Select (c => c.WithInnerCompletion ()).Merge ();
		}
		
		public static IObservable<IEnumerable<Case>> Complete(this IObservable<IEnumerable<Case>> self)
		{
			return self.Select (cases => cases.Select (c => c.Complete ())).WithInnerCompletion ();
		}
					
		public static IObservable<Case> Complete(this IObservable<Case> self)
		{
			return self.Select (c => c.Complete ()).WithInnerCompletion ();
		}
		
		public static IObservable<StoreStatus> GetCurrentStoreStatus(this IObservable<IEnumerable<Case>> self, ReceiverPredicate receiverPredicate = null, StoreId storeId = null)
		{
			// Each case keeps only its first receiver frame, and only the first combined status is
			// returned.
			return self.GetStoreStatus (receiverFrames => receiverFrames.FirstAsync (), receiverPredicate: receiverPredicate, storeId: storeId).FirstAsync ();
		}
		
		public static IObservable<StoreStatus> GetLastStoreStatus(this IObservable<IEnumerable<Case>> self, ReceiverPredicate receiverPredicate = null, StoreId storeId = null)
		{
			// Each case keeps only its last receiver frame, and the status emitted last is
			// returned.
			return self.GetStoreStatus (receiverFrames => receiverFrames.LastAsync (), receiverPredicate: receiverPredicate, storeId: storeId).LastAsync ();
		}
		
		public static IObservable<StoreStatus> GetStoreStatus(this IObservable<IEnumerable<Case>> self, Func<IObservable<IEnumerable<CaseReceiver>>, IObservable<IEnumerable<CaseReceiver>>> receiverFrameSelector = null, ReceiverPredicate receiverPredicate = null, StoreId storeId = null)
		{
			// Publish().RefCount() lets concurrent subscribers share one underlying subscription.
			return self.SelectMany (caseFrame => caseFrame.GetStoreStatus (receiverFrameSelector, receiverPredicate, storeId)).Publish ().RefCount ();
		}
		
		public static IObservable<StoreStatus> GetStoreStatus(this IEnumerable<Case> self, Func<IObservable<IEnumerable<CaseReceiver>>, IObservable<IEnumerable<CaseReceiver>>> receiverFrameSelector = null, ReceiverPredicate receiverPredicate = null, StoreId storeId = null)
		{
			// No cases and no store id gives an empty stream; no cases with a store id gives one
			// status for that store.
			if (self.Any ())
			{
				return self.Select (c => c.GetStatus (receiverFrameSelector, receiverPredicate))
					.CombineLatest ()
					.Select (caseStatusList => new StoreStatus (caseStatusList)
				).Publish ().RefCount ();
			}
			else if (storeId != null)
			{
				return Observable.Return (new StoreStatus (storeId));
			}
			
			return Observable.Empty<StoreStatus> ();
		}		
				
		public static IEnumerable<Case> GetMergedCases(this ImmutableDictionary<CaseId, Case> self, Elm.Storage.StoreMergeInfo mergeInfo)
		{
			// Staying in sync with the server can not be guarenteed: We may have retrieved cases
			// which have not been and will not be stored locally.
			// Just remove those from the list
			
			return mergeInfo.UpdatedCases.Select (storeCase => self.TryGetValue (storeCase.Id)).NonNull ();
		}
		
		public static IObservable<IEnumerable<Case>> Aggregate(this IObservable<Case> self)
		{
			// Keyed by Guid, so a later case with the same id replaces the earlier one; emits
			// once, on completion.
			return self.Aggregate (ImmutableDictionary<Guid, Case>.Empty, (acc, c) => acc.SetItem (c.Id.Guid, c)).Select (acc => acc.Values);	
		}
		
		public static IObservable<IEnumerable<Case>> Scan(this IObservable<IEnumerable<Case>> self)
		{
			return self.Flatten().Scan ();
		}
		
		public static IObservable<IEnumerable<Case>> Scan(this IObservable<Case> self)
		{			
			return Observable.Create<IEnumerable<Case>> (observer =>
			{
				// Aggregate serves as a running scan. Example: cases A, B, then A again emit {A},
				// {A, B}, then {A, B} holding the newer A, in dictionary order.
				return self.Aggregate (ImmutableDictionary<CaseId, Case>.Empty, (acc, x) =>
				{
					// SetItem returns a new dictionary, so the reassignment is needed for the next
					// step.
					acc = acc.SetItem (x.Id, x);
					observer.OnNext (acc.Values);

					return acc;
				}).Mute ().Subscribe (_ => Alririo.Actions.Nop (_), observer.OnError, observer.OnCompleted);
			});
		}
		
		public static IObservable<T> ProcessCaseException<T>(this CaseId caseId, Exception e, IStoreService storeService)
		{
			// An already wrapped CaseException or a cancellation is not persisted or wrapped
			// again.
			if (e is OperationCanceledException || e is CaseException)
			{
				// Nothing to process, simply forward the exception
				
				return Observable.Throw<T> (e);
			}
			else
			{
				// Persist the exception, then wrap it and throw it.
				
				return storeService.PersistCaseException (caseId, (ReceiverId) null, e)
					.SelectMany (storeCase => Observable.Throw<T> (new CaseException (caseId, e)));
			}
		}
		
		private static IObservable<CaseStatus> GetStatus(this Case self, Func<IObservable<IEnumerable<CaseReceiver>>, IObservable<IEnumerable<CaseReceiver>>> receiverFrameSelector = null, ReceiverPredicate receiverPredicate = null)
		{
			var receiverFrames = self.ToFrames (receiverPredicate);
			
			if (receiverFrameSelector != null)
			{
				// The selector narrows the frames, for example to the first or last one.
				receiverFrames = receiverFrameSelector (receiverFrames);
			}
			
			return receiverFrames.SelectMany (frame =>
			{
				if (frame.Any ())
				{
					return Observable.Return (frame.GetStatus ());
				}
				
				// An empty frame has no receivers to report on, so the status is built from the
				// case as stored in each current store.
				return self.Services.StoreService.CurrentStore
					.Select (store => new CaseStatus (store.GetCase (self.Id)));
			});
		}
	}
}
