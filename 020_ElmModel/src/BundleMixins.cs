/*
 * Turns a case's bundles into observable streams. Bundles still to be completed are found by
 * checking each one against the latest transmission step per receiver. CaseReceiver view models
 * are built by pairing bundles with every store emitted by the store service. A case's bundles are
 * loaded from storage on a background task, each one chained to the previous response bundle.
 * Completion schedules follow-up requests recursively until none remain, while concurrent branches
 * share one step list that is merged under a lock.
 */
namespace Elm.Model
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Reactive.Linq;
  using System.Threading;
  using System.Threading.Tasks;
  using Data;
  using Services;
  using Storage;
  using Alririo.Linq;
  using Alririo.Reactive.Linq;

  
  public static class BundleMixins
  {
    #region Pending

    /// <summary>
    /// Steps are derived from each emitted set itself, so every bundle is judged against the same
    /// snapshot; sets with nothing left to complete are dropped rather than emitted empty.
    /// </summary>
    public static IObservable<IEnumerable<IBundle>> ToBeCompleted(this IObservable<IEnumerable<IBundle>> casesBundles)
    {
      return casesBundles
        .Select(bundles => bundles.ToBeCompleted(bundles.ToTransmissionSteps()))
        .Where(bundles => bundles.Any());
    }

    /// <summary>
    /// ToArray runs the per-bundle check once, so repeated enumeration by the caller does not
    /// reevaluate it against a step list that may have changed.
    /// </summary>
    public static IEnumerable<IBundle> ToBeCompleted(this IEnumerable<IBundle> caseBundles, IEnumerable<ReceiverTransmissionStep> currentSteps)
    {
      return caseBundles
        .Where(bundle => bundle.ToBeCompleted(currentSteps))
        .ToArray();
    }

    #endregion


    #region View model conversion - Cases

    /// <summary>
    /// A BundleException replaces the source with its Context bundle, so that failed bundle still
    /// yields receivers and the stream then ends after it. Each bundle is paired with every store
    /// CurrentStore emits, so a new store re-emits receivers.
    /// </summary>
    public static IObservable<IEnumerable<CaseReceiver>> ToReceivers(this IObservable<IBundle> bundles, IStoreService storeService, bool instantiateCantonsOfTaxation)
    {
      return Observable.Create<IEnumerable<CaseReceiver>>
       (
         observer =>
         {
           // Declared inside the Create callback, so each subscriber has its own cache; all three
           // are filled together from the first bundle's initial request and reused afterwards.
           IDictionary<ReceiverId, AccountingPeriod> periods = null;
           IEnumerable<IReceiverInstance> instances = null;
           IEnumerable<CaseReceiver> sendTemplates = null;

           return bundles
             .Catch<IBundle, BundleException>(e => Observable.Return(e.Context))
             .SelectMany(bundle => storeService.CurrentStore.Select(store => (store, bundle)))
             .Subscribe
             (
               storeBundle =>
               {
                 var receivers = Enumerable.Empty<CaseReceiver>();
                 try
                 {
                   var (store, bundle) = storeBundle;

                   var caseId = bundle.Id.CaseId;
                   var storeCase = store.GetCase(caseId);
 
                   if (sendTemplates == null)
                   {
                     var request = bundle.InitialRequest;

                     // Only receivers whose ProcessByDistributor is true become instances, and
                     // therefore templates.
                     instances = request.GetReceiverInstances(r => r.ProcessByDistributor, instantiateCantonsOfTaxation);

                     periods = request.GetReceiverAccountingPeriods(instantiateCantonsOfTaxation).ToReferenceDictionary();
                     
                     // Each template pairs an instance with the period under its ReferenceId; an
                     // instance with no matching period fails the dictionary lookup and reaches
                     // the subscriber through OnError.
                     sendTemplates = instances.Select(instance => new CaseReceiver(instance, periods[instance.ReferenceId])).ToArray();
                   }

                   receivers = bundle.GetCaseReceivers(storeCase, instances, periods, sendTemplates);
                   if (receivers != null)
                     observer.OnNext(receivers);
                 }
                 catch (Exception exc)
                 {
                   // Exceptions go to the observer as OnError, which ends this subscriber's
                   // sequence instead of throwing from the Subscribe callback.
                   observer.OnError(exc);
                 }
               },
               observer.OnError,
               observer.OnCompleted
             );
         }
      );
    }
    
    /// <summary>
    /// Creates CaseReceivers from the specified sequence of bundles, selecting receivers whose id are unique.
    /// </summary>
    public static IObservable<IEnumerable<CaseReceiver>> ToReceivers(this IObservable<IEnumerable<IBundle>> caseBundles, IStoreService storeService, bool instantiateCantonsOfTaxation)
    {
      // Uses the same per-subscription cache as the single-bundle overload, filled from the first
      // set that carries a request.
      return Observable.Create<IEnumerable<CaseReceiver>>
      (
        observer =>
        {
          IDictionary<ReceiverId, AccountingPeriod> periods = null;
          IEnumerable<IReceiverInstance> instances = null;
          IEnumerable<CaseReceiver> sendTemplates = null;
            
          return caseBundles
            .SelectMany(bundles => storeService.CurrentStore.Select(store => (store, bundles)))
            .Subscribe
            (
              storeBundles =>
              {
                var receivers = Enumerable.Empty<CaseReceiver>();
                try
                {
                  var bundles = storeBundles.bundles;

                  // An empty set still produces an emission, carrying no receivers.
                  if (bundles.Any())
                  {
                    // The first bundle's CaseId is used for the whole set, so all bundles are
                    // expected to belong to one case.
                    var caseId = bundles.First().Id.CaseId;
                    var storeCase = storeBundles.store.GetCase(caseId);

                    if (sendTemplates == null)
                    {
                      // Takes the first non-null initial request across the set, not just the
                      // first bundle's.
                      var request =  bundles.Select(b => b.InitialRequest).NonNull().FirstOrDefault();

                      // If the send request is missing for some reason, just return no receivers
                      if (request == null)
                      {
                        // After this completion, later sets produce no receivers for this
                        // subscriber.
                        observer.OnNext(receivers);
                        observer.OnCompleted();
                        return;
                      }

                      instances = request.GetReceiverInstances(r => r.ProcessByDistributor, instantiateCantonsOfTaxation);
                      periods = request.GetReceiverAccountingPeriods(instantiateCantonsOfTaxation).ToReferenceDictionary();
                      sendTemplates = instances.Select(instance => new CaseReceiver(instance, periods[instance.ReferenceId])).ToArray();
                    }

                    // Keyed by ReferenceId, so a later bundle overwrites an earlier one for the
                    // same receiver. For example, if a Send and then a GetStatus bundle both yield
                    // receiver R1, only the GetStatus version of R1 remains.
                    receivers = bundles
                      .Aggregate
                      (
                        new Dictionary<ReceiverId, CaseReceiver>(), (acc, bundle) =>
                        {
                          bundle.GetCaseReceivers(storeCase, instances, periods, sendTemplates).ForEach(r => acc[r.ReferenceId] = r);
                          return acc;
                        }
                      )
                      .Values;
                  }
                  observer.OnNext(receivers);
                }
                catch (Exception exc)
                {
                  observer.OnError(exc);
                }
              },
              observer.OnError,
              observer.OnCompleted
            );
        }
      );
    }
    
    /// <summary>
    /// Nothing is cached here: instances, periods and templates are rebuilt for every store
    /// emission. An empty sequence makes First throw inside Select, which surfaces as OnError. The
    /// first bundle's initial request is used as is.
    /// </summary>
    public static IObservable<IEnumerable<CaseReceiver>> ToReceivers(this IEnumerable<IBundle> caseBundles, IStoreService storeService, bool instantiateCantonsOfTaxation)
    {
      return storeService.CurrentStore.Select(store =>
      {
        var caseId = caseBundles.First().Id.CaseId;
        var storeCase = store.GetCase(caseId);

        var request =  caseBundles.First().InitialRequest;

        var instances = request.GetReceiverInstances(r => r.ProcessByDistributor, instantiateCantonsOfTaxation);
        var periods = request.GetReceiverAccountingPeriods(instantiateCantonsOfTaxation).ToReferenceDictionary();
        var sendTemplates = instances.Select(instance => new CaseReceiver(instance, periods[instance.ReferenceId])).ToArray();
        
        return caseBundles
          .Aggregate
          (
            new Dictionary<ReceiverId, CaseReceiver>(), (acc, bundle) =>
            {
              bundle.GetCaseReceivers(storeCase, instances, periods, sendTemplates).ForEach(r => acc[r.ReferenceId] = r);
              return acc;
            }
          )
          .Values;
      });
    }

    #endregion


    #region Initial request and response of a dossier

    /// <summary>
    /// Returns the first bundle request that is a SendRequest, or null if there is none.
    /// </summary>
    public static SendRequest InitialRequest(this IEnumerable<IBundle> self)
    {
      return self.Select(x => x.Request).OfType<SendRequest>().FirstOrDefault();
    }

    /// <summary>
    /// Looks only at response bundles and returns the first SendResponse; the result is typed as
    /// ServiceResponse and is null when none exists.
    /// </summary>
    public static ServiceResponse InitialResponse(this IEnumerable<IBundle> self)
    {
      return self.OfType<IResponseBundle>().Select(x => x.Response).Where(r => r is SendResponse).FirstOrDefault();
    }

    #endregion


    #region Store Mixins

    /// <summary>
    /// Loads the case once for each store emitted; any exception is passed, with the case id and
    /// store service, to CaseMixins.ProcessCaseException, whose observable replaces the failed
    /// load.
    /// </summary>
    public static IObservable<IEnumerable<IBundle>> LoadCase(this IStoreService storeService, IBundleMonitor monitor, CaseId caseId)
    {
      return storeService.CurrentStore
        .SelectMany(store => store.LoadCase(monitor, caseId))
        .Catch<IEnumerable<IBundle>, Exception>
        (
          e => CaseMixins.ProcessCaseException<IEnumerable<IBundle>>(caseId, e, storeService)
        );
    }

    /// <summary>
    /// Task.Run moves the blocking load onto the thread pool; StartAsync's token is cancelled when
    /// the subscription is disposed before the load finishes.
    /// </summary>
    private static IObservable<IEnumerable<IBundle>> LoadCase(this IStore store, IBundleMonitor monitor, CaseId caseId)
    {
      return Observable.StartAsync
      (
        ct => Task.Run(() => store.LoadCase(monitor, caseId, ct), ct)
      );
    }

    /// <summary>
    /// The first loaded bundle must have an initial request kind, otherwise a CaseTamperedException
    /// is thrown and the monitor is never notified.
    /// </summary>
    private static IEnumerable<IBundle> LoadCase(this IStore store, IBundleMonitor monitor, CaseId caseId, CancellationToken cancellationToken)
    {
      var bundles = store.GetCase(caseId).LoadBundles(monitor, cancellationToken);

      var initialRequest = bundles.FirstOrDefault();
      if (initialRequest == null || initialRequest.Id.RequestKind.IsInitial() == false)
        throw new CaseTamperedException("Declaration request is missing");
      
      monitor.OnNext(bundles);
      return bundles;
    }

    /// <summary>
    /// A case with no stored bundles gets a single request bundle built from its manifest data
    /// instead of an empty list.
    /// </summary>
    private static IEnumerable<IBundle> LoadBundles(this IStoreCase storeCase, IBundleMonitor monitor, CancellationToken cancellationToken)
    {
      var storeBundles = storeCase.Bundles;
      if (storeBundles.Any())
        return storeBundles.ToLinks().LoadBundles(monitor, cancellationToken).LatestOfEachStep();
      else
        return RequestBundle.Create(storeCase.Id, storeCase.Manifest.Data).Return();
    }

    /// <summary>
    /// Seeding BundleId.Null with null lets a link without a Previous look up a null predecessor.
    /// Each response bundle is recorded under its id so later links can find it. A Previous id that
    /// was never recorded makes the indexer throw KeyNotFoundException.
    /// </summary>
    private static IEnumerable<IBundle> LoadBundles(this IEnumerable<BundleLink> bundleLinks, IBundleMonitor monitor, CancellationToken cancellationToken)
    {
      var previousBundles = new Dictionary<BundleId, IResponseBundle> { { BundleId.Null, null } };
      
      return bundleLinks
        .ToArraySlim()
        .Select(bundleLink =>
        {
          var previousBundleId = bundleLink.Previous == null ? BundleId.Null : bundleLink.Previous.Id;

          // Relies on links being loaded in order, lazily and one at a time, so a link's previous
          // response is already in the dictionary when it is reached.
          var bundle = bundleLink.Current.LoadBundle(previousBundles[previousBundleId], cancellationToken);

          if (bundle is IResponseBundle eventBundle)
            previousBundles[eventBundle.Id] = eventBundle;

          return bundle;
        })
        .TakeWhile(bundle => bundle != null)
        .ToArray();
    }

    /// <summary>
    /// No request gives null, which ends the chain. A request without a response gives a request
    /// bundle, and both together give a response bundle.
    /// </summary>
    private static IBundle LoadBundle(this IStoreBundle storeBundle, IResponseBundle previousBundle, CancellationToken cancellationToken)
    {
      var request = storeBundle.Request?.XmlDocument;
      if (request == null)
        return null;

      var response = storeBundle.Response?.XmlDocument;
      if (response == null)
        return RequestBundle.Create(request, previousBundle, loaded: true, cancellationToken: cancellationToken);

      return ResponseBundle.Create(response, request, previousBundle, loaded: true, cancellationToken: cancellationToken);
    }

    #endregion


    #region Completion

    /// <summary>
    /// Completes all the specified PENDING bundles.
    /// </summary>
    public static IObservable<IResponseBundle> Complete(this IEnumerable<IBundle> bundles, IElmServices services, IBundleMonitor monitor, IEnumerable<ReceiverTransmissionStep> currentSteps)
    {
      // The copied list becomes the single mutable step list that every branch of this completion
      // run shares.
      return bundles.CompleteRecursive(services, monitor, currentSteps.ToListSlim());
    }
   
    /// <summary>
    /// Completes all the specified PENDING bundles.
    /// </summary>
    private static IObservable<IResponseBundle> CompleteRecursive(this IEnumerable<IBundle> bundles, IElmServices services, IBundleMonitor monitor, IList<ReceiverTransmissionStep> currentSteps)
    {
      // Merge runs every bundle's completion concurrently and interleaves their results.
      return bundles.Select(bundle => bundle.CompleteRecursive(services, monitor, currentSteps)).Merge();
    }

    private static IObservable<IResponseBundle> CompleteRecursive(this IBundle bundle, IElmServices services, IBundleMonitor monitor, IList<ReceiverTransmissionStep> currentSteps)
    {
      return bundle is TerminalBundle
        ? Observable.Return(bundle as IResponseBundle)
        : bundle.CompleteAny(services, monitor, currentSteps);
    }

    private static IObservable<IResponseBundle> CompleteAny(this IBundle bundle, IElmServices services, IBundleMonitor monitor, IList<ReceiverTransmissionStep> currentSteps)
    {
      // After the bundle's own completion, each response continues into its follow-up requests.
      // Any failure along the way is handed to PersistAsFaultAndRethrowAsBundleException with the
      // store service and monitor.
      return bundle.CompleteBundle(services, monitor, currentSteps)
        .SelectMany(response => response.CompleteNextAsync(services, monitor, currentSteps))
        .Catch<IResponseBundle, Exception>
        (
          e => bundle.PersistAsFaultAndRethrowAsBundleException<IResponseBundle>(e, services.StoreService, monitor)
        );
    }

    /// <summary>
    /// Completer all the possible requests for the specified Bundle, and returns the complete sequence of transmittals.
    /// </summary>
    private static IObservable<IResponseBundle> CompleteNextAsync(this IResponseBundle response, IElmServices services, IBundleMonitor monitor, IList<ReceiverTransmissionStep> currentSteps)
    {
      // An EivBundle ends its chain. Other responses continue on the thread pool, and the
      // resulting observable of observables is flattened into a single stream.
      return response is EivBundle
        ? Observable.Return(response)
        : Observable.StartAsync
          (
            ct => Task.Run(() => response.CompleteNext(services, monitor, currentSteps, ct), ct)
          )
          .Flatten();
    }

    private static IObservable<IResponseBundle> CompleteNext(this IResponseBundle response, IElmServices services, IBundleMonitor monitor, IList<ReceiverTransmissionStep> currentSteps, CancellationToken cancellationToken)
    {
      // The response's own steps are merged into the shared list first, so the next requests are
      // derived from the merged view.
      var steps = response.UpdateTransmissionSteps(currentSteps);

      return response
        .Verify()
        .ScheduleNextRequests(steps, services.Scheduler)
        .SelectMany(nextRequests => nextRequests.ContinueOrStop(response, services, monitor, currentSteps));
    }
    
    private static IObservable<IResponseBundle> ContinueOrStop(this IEnumerable<IRequestBundle> nextRequests, IResponseBundle response, IElmServices services, IBundleMonitor monitor, IList<ReceiverTransmissionStep> currentSteps)
    {
      // With no further requests, the response is emitted as the result; otherwise recursion
      // continues. So each branch emits only the response at its end, for example only the last
      // response of a Send, GetStatus, GetResult chain.
      return nextRequests.Any()
        ? nextRequests.CompleteRecursive(services, monitor, currentSteps)
        : Observable.Return(response);
    }
    
    private static IEnumerable<ReceiverTransmissionStep> UpdateTransmissionSteps(this IResponseBundle self, IList<ReceiverTransmissionStep> currentSteps)
    {
      var updatedSteps = self.ToTransmissionSteps();

      // The list is shared by concurrent completions, so it is compared and rebuilt under a lock;
      // the steps returned read it under the lock whenever enumerated, so requests scheduled
      // after a polling delay see the steps as they are then.
      lock (currentSteps)
      {
        // An equivalent list is left untouched, avoiding a rebuild on every response.
        if (!currentSteps.SequenceEquivalent(updatedSteps))
        {
          // Recompute the latest step for each receiver id, else it might happen
          // that a OutOfScopeCanton (step 2) step be replaced with a CreateTransmission (step 1) when a
          // message revertStep is received (see case SRC14-071-161)
          var updatedLatestSteps = currentSteps
            .Concat(updatedSteps)
            .Latest()
            .ToList();

          // The list is refilled in place rather than replaced, because every concurrent
          // completion holds this same instance.
          currentSteps.Clear();
          updatedLatestSteps.ForEach(step => currentSteps.Add(step));
        }
      }

      return EnumerableEx.Defer(() => { lock (currentSteps) return currentSteps.ToList(); });
    }

    /// <summary>
    /// Collects every bundle's steps, reduces them to one per receiver and materializes the list so
    /// it is evaluated only once.
    /// </summary>
    public static IEnumerable<ReceiverTransmissionStep> ToTransmissionSteps(this IEnumerable<IBundle> self)
    {
      return self
        .SelectMany(bundle => bundle.ToTransmissionSteps())
        .Latest()
        .ToList();
    }

    /// <summary>
    /// Produces one step per receiver the bundle concerns, each carrying the bundle's RequestKind.
    /// </summary>
    private static IEnumerable<ReceiverTransmissionStep> ToTransmissionSteps(this IBundle self)
    {
      var requestKind = self.RequestKind;
      return self
        .ReceiverReferenceIds()
        .Select(refId => new ReceiverTransmissionStep(requestKind, refId))
        .ToArray();
    }

    /// <summary>
    /// Distinct removes duplicates, then each receiver keeps its highest RequestKind. For example,
    /// (K1, R1), (K2, R1), (K1, R2) with K1 &lt; K2 becomes (K2, R1), (K1, R2).
    /// </summary>
    private static IEnumerable<ReceiverTransmissionStep> Latest(this IEnumerable<ReceiverTransmissionStep> self)
    {
      return self
        .Distinct()
        .GroupBy(step => step.ReceiverId)
        .Select(group => new ReceiverTransmissionStep(group.Max(step => step.RequestKind), group.Key));
    }
    
    #endregion


    #region Receivers

    /// <summary>
    /// A bundle aimed at one receiver yields only that receiver. Otherwise it yields every receiver
    /// of its initial request, or none when that request is null.
    /// </summary>
    private static IEnumerable<ReceiverId> ReceiverReferenceIds(this IBundle self)
    {
      var receiverId = self.SpecificReceiverReferenceId;

      if (receiverId == null)
        return self.InitialRequest?.ReceiverReferences.Select(r => r.ReferenceId) ?? Enumerable.Empty<ReceiverId>();

      return receiverId.Return();
    }

    /// <summary>
    /// Send and status bundles map every template onto this bundle. Result bundles yield one
    /// receiver, for the specific instance, with its period; only result responses supply an
    /// institution. Any other request or response type reaches the break and returns an empty
    /// sequence.
    /// </summary>
    private static IEnumerable<CaseReceiver> GetCaseReceivers(this IBundle bundle, IStoreCase storeCase, IEnumerable<IReceiverInstance> instances, IDictionary<ReceiverId, AccountingPeriod> periods, IEnumerable<CaseReceiver> sendReceivers)
    {
      switch (bundle)
      {
        case IRequestBundle _:
          switch (bundle.Request)
          {
            case SendRequest _:
            case GetStatusRequest _:
              return sendReceivers.Select(sendReceiver => sendReceiver.With(bundle, storeCase)).ToArray();

            case GetResultRequest request:
              var resultReceiver = request.GetSpecificReceiverInstance(instances);
              return new CaseReceiver(bundle, storeCase, resultReceiver, null, periods[resultReceiver.ReferenceId]).Return().ToArray();
          }
          break;
        case IResponseBundle responseBundle:
          switch (responseBundle.Response)
          {
            case SendResponse _:
            case GetStatusResponse _:
              return sendReceivers.Select(sendReceiver => sendReceiver.With(bundle, storeCase)).ToArray();

            case GetResultResponse response:
              var resultReceiver = response.GetSpecificReceiverInstance(instances, () => bundle.Request);
              var institution = response.SalaryResult.Status.Institution;
              return new CaseReceiver(bundle, storeCase, resultReceiver, institution, periods[resultReceiver.ReferenceId]).Return().ToArray();
          }
          break;
      }

      return Enumerable.Empty<CaseReceiver>();
    }
    
    #endregion
    
    
    /// <summary>
    /// Bundles sharing a RequestKey collapse to the one BundleComparerByIndex ranks highest.
    /// GroupBy keeps keys in order of first appearance, so the initial request stays first, as
    /// LoadCase's check requires.
    /// </summary>
    private static IEnumerable<IBundle> LatestOfEachStep(this IEnumerable<IBundle> self)
    {
      return self
        .GroupBy(bundle => bundle.Id.RequestKey)
        .Select(group => group.Max(BundleComparerByIndex.Default))
        .ToArray();
    }
  }
}
