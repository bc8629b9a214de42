/*
 * Holds an immutable snapshot of one case: its info, its manifest state, and its bundle states
 * grouped by request key. The Load methods read a case folder. The folder name must match a
 * CaseScheme, leaf names are parsed into document names, the manifest is loaded or created,
 * bundles are loaded, and the manifest is then patched for manual completions. Every mutator
 * returns a new instance through With, which hands back this when nothing changed by reference.
 * ResetState and MergeState also change files on disk and then reload from the folder. Enumerating
 * a case yields its bundles in an order sorted once in the constructor.
 */
using Alririo.IO;
using Alririo.Linq;
using Elm.Data;
using Quanotra.Swissdec;
using Quanotra.Swissdec.Storage;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;


namespace Elm.Storage.Files
{

    internal class CaseState : IEnumerable<BundleState>
    {
        private readonly CaseInfo                                                       info;
        private readonly CaseManifestState                                              manifest;
        /// <summary>
        /// For a single-kind request the list holds one bundle. For a multi-kind request it holds
        /// indexed bundles. RemoveBundleState drops a key whose list becomes empty, so lists
        /// reached through the dictionary are not empty.
        /// </summary>
        private readonly ImmutableDictionary<RequestKey, ImmutableList<BundleState>>    steps;
        private readonly IDocumentScheme                                                preferredDocumentScheme;
        /// <summary>
        /// A flattened, sorted copy made at construction, so enumeration order does not depend on
        /// dictionary order. The sort is by request kind, then receiver, then index, with a missing
        /// index sorting as 0.
        /// </summary>
        private readonly IEnumerable<BundleState>                                       bundles;


        /// <summary>
        /// Runs lazily, so nothing is read until enumerated. A missing drawer folder yields
        /// nothing, and subfolders whose name matches no case scheme are skipped because
        /// LoadExisting returns null for them. Cancellation is checked before listing and before
        /// each case.
        /// </summary>
        public static IEnumerable<CaseState> Load(
            DrawerId drawerId,
            CaseSettings defaultSettings,
            CancellationToken cancellationToken)
        {
            if (drawerId.Location.Exists)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var caseNames = drawerId.Location.GetNodeNames(cancellationToken);

                foreach (var caseName in caseNames)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    var caseLoc    = drawerId.Location.GetSubnode(caseName);
                    var buildInfo  = new CaseBuildInfo(drawerId, caseLoc, defaultSettings);
                    var caseState  = LoadExisting(buildInfo, cancellationToken); 
                    if (caseState != null) 
                    { 
                        yield return caseState;
                    }   
                }

            }

        }

 
        /// <summary>
        /// Returns null when the case folder does not exist or its name matches no case scheme.
        /// </summary>
        public static CaseState Load(
            DrawerId drawerId, 
            IStoreNodeLocation caseLocation, 
            CaseSettings defaultSettings, 
            CancellationToken cancellationToken = default)
        {
            if (!caseLocation.Exists)
            {
                return null;
            }

            var buildInfo = new CaseBuildInfo(drawerId, caseLocation, defaultSettings);
            return LoadExisting(buildInfo, cancellationToken);
        }


        public static CaseState LoadExisting(
            CaseBuildInfo buildInfo,
            CancellationToken cancellationToken = default)
        {
            // The folder name alone decides whether this is a case. A null scheme means the folder
            // is not a case folder.
            var caseScheme = CaseScheme.BestMatchFor(buildInfo.CaseLocation.Name);

            if (caseScheme == null)
            {
                return null;
            }

            cancellationToken.ThrowIfCancellationRequested();

            var names                   = buildInfo.CaseLocation.GetLeafNames(cancellationToken);
            var documentNameInfos       = DocumentScheme.Parse(buildInfo.CaseLocation, names, cancellationToken);
            // Leaf names that DocumentScheme.Parse did not recognise are compared as StoreName and
            // turned back into strings. Except also removes duplicates. For example, leaves "a"
            // and "b" with only "a" parsed give "b", which the manifest loader then receives.
            var documentNamesNoScheme   = names.Select(name => new StoreName(name)).Except(documentNameInfos.Select(name => name.DocumentName)).Select(name=>name.Value);
            var manifestState           = CaseManifestState.LoadOrCreate(
                buildInfo.DrawerId, 
                buildInfo.CaseLocation, 
                buildInfo.DefaultSettings,
                caseScheme, 
                documentNameInfos,
                documentNamesNoScheme,
                cancellationToken);

            // The case id comes from the loaded or created manifest rather than from buildInfo, so
            // the manifest's view of the id wins.
            var caseId      = manifestState.Id.CaseId;
            var caseInfo    = new CaseInfo(caseId, caseScheme);

            // A failure while loading bundles does not stop the load. The case comes back with no
            // bundles and the exception recorded as a fault in the manifest data, skipping
            // FixManifest. Cancellation is not caught and still propagates.
            try
            {
                var steps = BundleState.Load(
                    caseId,
                    documentNameInfos, 
                    cancellationToken);

                var state = new CaseState(caseInfo, manifestState, steps);

                return state.FixManifest();
            }
            catch (Exception ex) when (!(ex is OperationCanceledException))
            {
                return new CaseState(caseInfo, manifestState, ex);
            }

        }



        /// <summary>
        /// Unlike LoadExisting, the scheme is taken from buildInfo, and no bundles are loaded. The
        /// new case starts with empty steps, and the request is only passed on to manifest
        /// creation.
        /// </summary>
        public static CaseState Create(
            CaseBuildInfo   caseBuildInfo,
            ICaseManifestScheme manifestScheme,
            SendRequest     request,
            CancellationToken cancellationToken = default)
        {
            var names                   = caseBuildInfo.CaseLocation.GetLeafNames(cancellationToken);
            var documentNameInfos       = DocumentScheme.Parse(caseBuildInfo.CaseLocation, names, cancellationToken);
            var manifestState           = CaseManifestState.Create(
                caseBuildInfo.DrawerId,
                caseBuildInfo.CaseLocation,
                caseBuildInfo.DefaultSettings,
                caseBuildInfo.CaseScheme,
                documentNameInfos,
                manifestScheme,
                request,
                cancellationToken);

            var caseId      = manifestState.Id.CaseId;
            var caseInfo    = new CaseInfo(caseId, caseBuildInfo.CaseScheme);

            return new CaseState(caseInfo, manifestState);

        }


        public CaseState(
            CaseInfo            info,
            CaseManifestState   manifestState)
            : this(
                  info,
                  manifestState,
                  ImmutableDictionary<RequestKey, ImmutableList<BundleState>>.Empty)
        {
        }


        /// <summary>
        /// The preferred scheme is the one used by the most documents. On a tie the first group in
        /// enumeration order wins, because OrderByDescending is stable.
        /// </summary>
        public CaseState(
            CaseInfo            info,
            CaseManifestState   manifestState,
            ImmutableDictionary<RequestKey, ImmutableList<BundleState>> bundles)
        {
            this.info       = info;
            manifest        = manifestState;
            steps           = bundles;
            // This field must be set before the scheme selection below, because DocumentStates
            // enumerates this object, and its GetEnumerator reads this.bundles.
            this.bundles    = steps.Values.Flatten().OrderBy(x => x.Id.RequestKind).ThenBy(x => x.Id.SpecificReceiverId).ThenBy(x => x.Id.Index.GetValueOrDefault()).ToArray();

            // Aussuchen des Dokumentformates:
            // Es wird dafür das in diesem Case am meisten benutzte Format verwendet.
            // Wenn keines vorhanden ist, wird das Default-Format verwendet.

            var countsPerSchemeGroup = DocumentStates.GroupBy(document => document.Info.Scheme).OrderByDescending(schemeGroup => schemeGroup.Count());
            var firstScheme          = countsPerSchemeGroup.Select(schemeGroup => schemeGroup.Key);
            var preferredScheme      = firstScheme.FirstOrDefault(); 

            preferredDocumentScheme  = preferredScheme ?? DocumentScheme.Default;

        }



        /// <summary>
        /// If the list already holds an item equal to bundle under ==, nothing changes and this is
        /// returned. The assert only runs in debug builds. In release builds a missing key makes
        /// the indexer throw KeyNotFoundException.
        /// </summary>
        private CaseState UpdateBundleState(BundleState bundle)
        {
            var bundleId    = bundle.Id;
            var requestKey  = bundleId.RequestKey;

            Debug.Assert(steps.ContainsKey(requestKey));

            var requestList = steps[requestKey];
            var removeBundle = requestList.Find(x => x == bundle);

            if (removeBundle == null)
            {
                var builder             = requestList.ToBuilder();
                // The bundle is matched by id because the instance differs. A match is replaced
                // at its position; if no id matches, the bundle is appended.
                removeBundle            = builder.Find(s => s.Id == bundleId);
                var removeIndex         = (removeBundle == null) ? -1 : builder.IndexOf(removeBundle);
                if (removeIndex < 0) builder.Add(bundle); else builder[removeIndex] = bundle;

                var builtSteps          = builder.ToImmutable();
                var updatedSteps        = steps.SetItem(requestKey, builtSteps);
                return With(steps: updatedSteps);
            }

            return this;
        }



        /// <summary>
        /// Builds a faulted case: the exception is stored in the manifest data, and the steps stay
        /// empty.
        /// </summary>
        private CaseState(CaseInfo info, CaseManifestState manifestState, Exception e)
           : this(info, manifestState.SetData(manifestState.Data.SetFault(e)))
        {
        }




        public CaseId Id => info.Id;

        public CaseInfo Info => info;

        public IDocumentScheme PreferredDocumentScheme => preferredDocumentScheme;

        public CaseManifestState ManifestState => manifest;


        /// <summary>
        /// A null receiver makes the lookup scan every Start bundle across all receivers, so more
        /// than one Start bundle throws in SingleOrDefault. The result is null when there is no
        /// Start bundle or its request is not a SendRequest.
        /// </summary>
        public SendRequest GetInitialRequest()
        {
            return GetBundleState(RequestKind.Start, null, null)?.LoadRequest() as SendRequest;
        }

        /// <summary>
        /// Groups by receiver, keeping first-seen order, and takes the last bundle of each group in
        /// list order. "Latest" therefore means last in the stored list, not highest index. Accept
        /// moves a changed bundle to the end of its list.
        /// </summary>
        public IEnumerable<BundleState> GetLatestBundleStates(
            RequestKind         requestKind,
            StoreReceiverId     specificReceiverId)
        {
            var  allBundles     = GetBundleStates(requestKind, specificReceiverId, null);
            var groupsByReceiver = allBundles.GroupBy(s => s.Id.SpecificReceiverId);
            var result          = groupsByReceiver.Select(receiverGroup => receiverGroup.LastOrDefault());
            return result;
        }


        public IEnumerable<BundleState> GetBundleStates(
            RequestKind         requestKind,
            StoreReceiverId     specificReceiverId,
            int?                requestIndex)
        {
            return GetBundleStates(new RequestKey(requestKind, specificReceiverId), requestIndex);
        }

        /// <summary>
        /// A null receiver in the key acts as a wildcard over all receivers of that request kind.
        /// Otherwise the key is looked up exactly. A null requestIndex means no index filter. For
        /// example, (MonthQuery, null) with index 2 returns index-2 bundles of every receiver.
        /// </summary>
        public IEnumerable<BundleState> GetBundleStates(
            RequestKey          requestKey,
            int?                requestIndex)
        {
            if (requestKey.SpecificReceiverId == null)
            {
                var result1 = steps.Values.SelectMany(a => a).Where(bundle => bundle.Id.RequestKind == requestKey.RequestKind);
                
                if (requestIndex.HasValue)
                {
                    return result1.Where(bundle => bundle.Id.Index == requestIndex);
                }

                return result1;
            }

            if (steps.TryGetValue(requestKey, out var result))
            {
                if (requestIndex.HasValue)
                {
                    return result.Where(bundle => bundle.Id.Index == requestIndex);
                }
                else
                {
                    return result;
                }
            }
            else
            {
                return Enumerable.Empty<BundleState>();
            }
        }


        public BundleState GetBundleState(
            RequestKind        requestKind,
            StoreReceiverId     specificReceiverId,
            int?               requestIndex)
        {
            return GetBundleState(new RequestKey(requestKind, specificReceiverId), requestIndex);
        }

        public BundleState GetBundleState(
            BundleId bundleId)
        {
            return GetBundleState(bundleId.RequestKey, bundleId.Index);
        }

        /// <summary>
        /// SingleOrDefault throws InvalidOperationException when several bundles match. This can
        /// happen with a wildcard receiver or a null index on a multi-kind list.
        /// </summary>
        public BundleState GetBundleState(
            RequestKey          requestKey,
            int?                requestIndex)
        {
            return GetBundleStates(requestKey, requestIndex).SingleOrDefault();
        }


        /// <summary>
        /// For single kinds an existing bundle is returned through the out parameter with the state
        /// unchanged, and force is ignored. Otherwise a bundle with a null index is created. Multi
        /// kinds go to AddBundleStateMulti.
        /// </summary>
        public CaseState AddBundleState(
            out BundleState     bundle,
            RequestKind        requestKind,
            StoreReceiverId     specificReceiverId,
            int?                requestIndex        = null,
            bool                force               = false)
        {
            if (requestKind.IsSingle())
            {
                bundle = GetBundleState(requestKind, specificReceiverId, requestIndex);

                if (bundle == null)
                {
                    bundle = BundleState.Create(
                        Id,
                        new RequestKey(requestKind, specificReceiverId),
                        null);

                    return SetBundleStateSingle(bundle);
                }
                else
                {
                    return this;
                }
            }
            else
            {
                return AddBundleStateMulti(out bundle, requestKind, specificReceiverId, requestIndex, force);
            }
        }


        /// <summary>
        /// With no index given, the next index is the highest existing one plus 1: indices 1 and 3
        /// give 4. A new key starts at 1. An existing bundle at the requested index is returned
        /// unchanged unless force is set. With force, the key's whole list, not just that index, is
        /// replaced by one fresh bundle.
        /// </summary>
        private CaseState AddBundleStateMulti(
            out BundleState     bundle,
            RequestKind        requestKind,
            StoreReceiverId     specificReceiverId,
            int?                requestIndex,
            bool                force)
        {
            var requestKey    = new RequestKey(requestKind, specificReceiverId);

            if (steps.TryGetValue(requestKey, out var list))
            {
                requestIndex        = requestIndex ?? (list.Max(s => s.Id.Index.Value) + 1);
                bundle              = list.Find(t => t.Id.Index == requestIndex);

                if (bundle == null)
                {
                    bundle          = BundleState.Create(Id, requestKey, requestIndex);
                    list            = list.Add(bundle);
                    var actSteps    = steps.SetItem(requestKey, list);

                    return With(steps: actSteps);
                }

                if (force)
                {
                    bundle          = BundleState.Create(Id, requestKey, requestIndex);
                    list            = ImmutableList.Create(bundle);
                    var newSteps    = steps.SetItem(requestKey, list);

                    return With(steps: newSteps);
                }

                return this;

            }

            requestIndex        = requestIndex ?? 1;
            bundle              = BundleState.Create(Id, requestKey, requestIndex);
            list                = ImmutableList.Create(bundle);
            var stepsNew        = steps.Add(requestKey, list);

            return With(steps: stepsNew);

        }


        /// <summary>
        /// Only reached from AddBundleState when no bundle was found. It sets the key's list to
        /// exactly this one bundle, unless the list already starts with it.
        /// </summary>
        private CaseState SetBundleStateSingle(
            BundleState    bundle)
        {
            var bundleId = bundle.Id;
            if (steps.TryGetValue(bundle.Id.RequestKey, out var list))
            {
                if (list.First() != bundle)
                {
                    list            = ImmutableList.Create(bundle);
                    var newSteps    = steps.SetItem(bundleId.RequestKey, list);
                    return With(steps: newSteps);
                }
                else
                {
                    return this;
                }
            }
            else
            {
                list                = ImmutableList.Create(bundle);
                var newSteps        = steps.Add(bundleId.RequestKey, list);
                return With(steps: newSteps);
            }
        }



        /// <summary>
        /// Without an index, the preferred scheme derives the next name against the case location.
        /// With an index, the scheme formats the template. Either way the name's RequestIndex then
        /// picks the bundle.
        /// </summary>
        public CaseState AddDocumentState(
            out BundleState     bundle,
            out MessageState    message,
            out DocumentState   document,
            RequestKind        requestKind,
            MessageKind         messageKind,
            DocumentKind        documentKind,
            StoreReceiverId     specificReceiverId,
            int?                requestIndex,
            bool                force)
        {
            var scheme = this.PreferredDocumentScheme;
            var name = DocumentNameInfo.CreateBuildTemplate(requestKind, messageKind, documentKind, specificReceiverId, requestIndex);

            if (requestIndex == null)
            {
                name = scheme.NextName(this.Id.Location, name);
            }
            else
            {
                name = scheme.FromName(name);
            }

            // The final update must run on result1, not this, because a newly created bundle only
            // exists in result1's steps. Document, message and bundle are each written back into
            // their parent in turn.
            var result1 = this.AddBundleState(out bundle, requestKind, specificReceiverId, name.RequestIndex, force);
            bundle = bundle.AddMessageState(out message, messageKind);
            message = message.AddDocumentState(out document, name, scheme);
            bundle = bundle.UpdateMessageState(message);
            return result1.UpdateBundleState(bundle);
        }


        /// <summary>
        /// A null index requires the key to hold exactly one bundle, and more than one throws. Only
        /// in-memory state changes here. The ids of the removed bundle's documents are returned
        /// lazily so the caller can handle the files.
        /// </summary>
        public CaseState RemoveBundleState(
            BundleId                    bundleId,
            out IEnumerable<DocumentId> removedDocumentIds)
        {
            var requestKey      = bundleId.RequestKey;
            var bundleIndex     = bundleId.Index;

            // The local steps shadows the field. this.steps is the dictionary, and steps here is
            // one key's list.
            if (this.steps.TryGetValue(requestKey, out var steps))
            {
                    var bundle = (bundleIndex == null) 
                               ? steps.SingleOrDefault()
                               : steps.Where(b => b.Id.Index == bundleIndex).SingleOrDefault();

                    if (bundle != null)
                    {
                        removedDocumentIds  = bundle.SelectMany(a => a).Select(doc => doc.Id);
                        var updatedSteps    = steps.Remove(bundle);

                        // An emptied list removes the key entirely, so later lookups see the key
                        // as absent rather than finding an empty list.
                        if (updatedSteps.Count == 0)
                        {
                            return With(steps: this.steps.Remove(requestKey)); // alles entsorgen
                        }
                        else 
                        { 
                            return With(steps: this.steps.SetItem(requestKey, updatedSteps)); // nur diese entfernen
                        }
                    }

                
            }

            removedDocumentIds = Enumerable.Empty<DocumentId>();
            return this;
        }




        /// <summary>
        /// Deletes every existing document file except the initial request, resets the manifest
        /// (Reset saves it), then reloads from disk. When there is nothing to delete, only the
        /// manifest is reset.
        /// </summary>
        public CaseState ResetState()
        {
            // ToArray fixes the list before deleting, since the query checks Exists lazily and
            // would change as files disappear.
            var existingLeaves = GetExistingLeavesButInitialRequest().ToArray();

            if (existingLeaves.Any())
            {
                // Alles ausser der Request wird entsorgt:
                existingLeaves.ForEach(loc => loc.Delete());

                // Status für Absager löschen:
                // Reset writes the reset manifest to its file, so the reload below reads it.
                manifest.Reset();
                
                // neu laden

                return Load(
                    Id.DrawerId,
                    Id.Location,
                    Id.Settings);
                
            }
            else
            {
                // Status für Absager löschen:
                var result2 = manifest.Reset();

                // Here the reset manifest (already written to its file by Reset) is kept without
                // a reload.
                return With(manifest: result2);
            }
        }


        /// <summary>
        /// Copies the other case's folder over this one and reloads when this case has a receiver
        /// at an earlier step than other, or other is canceled. Otherwise this state is kept. The
        /// token only reaches the reload, not the copy.
        /// </summary>
        public CaseState MergeState(
            CaseState               other,
            CancellationToken       cancellationToken)
        {
            if (this.AnyReceiverInEarlierStepThan(other) || other.AnyReceiverIsCanceled())
            {
                // Weiterschaltung wurde vom Server erzwungen oder 
                // Absage wurde bereits vom Server registriert (und empfangen).
                // Im Zweifelsfall den Zustand des Servers verwenden.

                var sourceDirectory   = new DirectoryInfo(other.Id.Location.FullName);
                
                sourceDirectory.CopySafe(this.Id.Location.FullName, true);

                return Load(
                    this.Id.DrawerId,
                    this.Id.Location,
                    this.Id.Settings,
                    cancellationToken);
            }
            else
            {
                return this;
            }
        }

        private bool AnyReceiverInEarlierStepThan(CaseState other)
        {
            return this.ManifestState.Data.AnyReceiverInEarlierStepThan(other.ManifestState.Data);
        }

        private bool AnyReceiverIsCanceled()
        {
            return this.ManifestState.Data.IsCanceled();
        }

        /// <summary>
        /// Keeps only documents whose file currently exists, and never the initial request.
        /// </summary>
        private IEnumerable<IStoreLeafLocation> GetExistingLeavesButInitialRequest()
        {
            return DocumentStates
                .Where(doc => doc.IsInitialRequest==false && doc.Id.Location.Exists)
                .Select(doc => doc.Id.Location);
        }


        /// <summary>
        /// Flattens bundles into messages and then documents, following the sorted bundle order.
        /// </summary>
        internal IEnumerable<DocumentState> DocumentStates => this.SelectMany(t => t.SelectMany(m => m.Select(d => d)));

        /// <summary>
        /// Only applied on the successful LoadExisting path.
        /// </summary>
        CaseState FixManifest()
        {
            return this.FixWaitingForManualCompletionRelease();
        }

        /// <summary>
        /// Patches loaded cases: when no receiver is yet marked ManualCompletion, MonthQuery
        /// responses reporting ManualCompletion mark their receiver. Responses are loaded without
        /// throwing, and unloadable ones are skipped. For example, two MonthQuery bundles with one
        /// ManualCompletion response update one receiver manifest.
        /// </summary>
        private CaseState FixWaitingForManualCompletionRelease()
        {
            // Fix existing cases with manual receipts
            var manifestState = this.ManifestState;
            // Manual receipts already recorded -> nothing to do
            if (manifestState.Data.ReceiverManifests.Any(rm => rm.StepKind == ReceiverStepKind.ManualCompletion))
            {
            	return this;
            }
            var query = from bundle in this
                        where bundle.Id.RequestKind == RequestKind.MonthQuery
                        select (Response: bundle.LoadResponseNoThrow() as GetResultResponse, Bundle: bundle);
            // The initial request is loaded at most once, and only when a matching response
            // actually needs it to resolve the receiver.
            var sendRequest = new Lazy<SendRequest>(() => GetInitialRequest(), false);
            // Fill in information of manual receipts from query results:
            var data = query.Where(a => a.Response != null && a.Response.SalaryResult.ReceiverStateKind == ReceiverStateKind.ManualCompletion)
                     .Aggregate(manifestState.Data, (cmdata, a) =>
                     {
                         // Hole Teilnehmer aus der Anfrage nach Versandstatus
                         var id = a.Response.GetSpecificReceiverReferenceId(sendRequest.Value.GetReceiverInstances(),
                                                      () => a.Bundle.LoadRequest());
                         // Aktualisiere des Statusses des Teilnehmers
                         var receiver = cmdata.GetReceiverManifest(id).SetStepKind(ReceiverStepKind.ManualCompletion);
                         return cmdata.SetReceiverManifest(receiver);
                     });
            return this.With(manifest: manifestState.SetData(data));
        }

        public CaseState Accept(StateVisitor visitor)
        {
            Accept(visitor, out var result);
            return result;
        }

        /// <summary>
        /// VisitEnter returning false skips all children, leaving newCaseState as this. VisitLeave
        /// always decides the return value. When the manifest visit returns false, bundles are not
        /// visited, but the info and manifest results are still kept.
        /// </summary>
        public bool Accept(StateVisitor visitor, out CaseState newCaseState)
        {
            newCaseState = this;

            // Recurse down into the hierarchy of items...
            if (visitor.VisitEnter(this))
            {
                // Fixup the info
                var info = visitor.Visit(this.Info);

                // ...fixup the child manifest item...
                if (manifest.Accept(visitor, out var m))
                {
                    // ...fixup the child document set member items...
                    
                    ImmutableDictionary<RequestKey, ImmutableList<BundleState>>.Builder stepsBuilder = null;

                    // Builders are created only on the first change, so an unchanged walk keeps
                    // the same dictionary and lists, and With returns this.
                    foreach(var requestKeyAndBundles in steps)
                    {
                        var changedRequestKey           = requestKeyAndBundles.Key;
                        ImmutableList<BundleState>.Builder bundlesBuilder = null;

                        foreach(var bundleOrig in requestKeyAndBundles.Value)
                        {
                            var accepted                = bundleOrig.Accept(visitor, out var bundleChanged); 

                            if (object.ReferenceEquals(bundleOrig, bundleChanged)==false)
                            {
                                // Item got changed
                                if (bundlesBuilder == null)
                                {
                                    bundlesBuilder = this.steps[changedRequestKey].ToBuilder();
                                }
                                // Remove followed by Add moves a changed bundle to the end of its
                                // list. This affects list-order lookups such as
                                // GetLatestBundleStates, but not enumeration, which the
                                // constructor re-sorts.
                                bundlesBuilder.Remove(bundleOrig);
                                bundlesBuilder.Add(bundleChanged);
                            }

                            // This break only stops the remaining bundles of the current key. The
                            // outer loop still visits the other keys.
                            if (accepted == false)
                            {
                                 // Stop recursion 
                                 break; 
                            } 
 
                        }

                        if (bundlesBuilder!=null)
                        {
                            // Item got changed
                            if (stepsBuilder == null)
                            {
                                stepsBuilder = this.steps.ToBuilder();
                            }
                            stepsBuilder[changedRequestKey] = bundlesBuilder.ToImmutable();
                        }

                    }

                    newCaseState = (stepsBuilder == null) ? With(info, m) : With(info, m, stepsBuilder.ToImmutable());

                }
                else
                {
                    newCaseState = With(info, m);
                }

            }

            return visitor.VisitLeave(this, newCaseState);
        }


        internal CaseState UpdateManifestState(CaseManifestState manifestState)
        {
            return With(manifest: manifestState);
        }


        /// <summary>
        /// Null arguments keep the current values. A new instance is built only when some reference
        /// differs, and it recomputes the sorted bundles and the preferred document scheme.
        /// </summary>
        private CaseState With(
            CaseInfo            info        = null,
            CaseManifestState   manifest    = null,
            ImmutableDictionary<RequestKey, ImmutableList<BundleState>> steps = null)
        {
            var newinfo              = info ?? this.info;
            var newManifest          = manifest ?? this.manifest;
            var newSteps             = steps ?? this.steps;

            if (object.ReferenceEquals(newinfo, this.info) &&
                object.ReferenceEquals(newManifest, this.manifest) &&
                object.ReferenceEquals(newSteps, this.steps))
            {
                return this;
            }
            else
            {
                return new CaseState(newinfo, newManifest, newSteps);
            }
        }


        public override string ToString()
        {
            return $"{GetType().Name}[{Id}]";
        }

        /// <summary>
        /// Enumerates the sorted array made in the constructor, not the dictionary.
        /// </summary>
        public IEnumerator<BundleState> GetEnumerator() => this.bundles.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

    }


}
