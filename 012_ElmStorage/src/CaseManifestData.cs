/*
 * Builds and migrates the manifest for a case, which records its configuration, case state and
 * per-receiver steps next to the case's documents. Rev2 is the current form: an immutable object
 * stored as JSON. Rev2.Create loads it, or calls CreateAndSave when the file is missing, empty or
 * unreadable. CreateAndSave guesses settings with GuessSettings and derives receiver steps with
 * GetReceiversSteps from the request and response documents stored in the case. Rev1 only reads
 * the older line-based form, copies it into a Rev2, saves that under the Rev2 name and deletes the
 * old file, and all of its mutators throw. Rev2 mutators return a new instance, or the same one
 * when nothing changes, and nothing reaches disk until Save is called.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Text.RegularExpressions;

using Quanotra.Swissdec;

using Alririo.IO;
using Alririo.Linq;
using Alririo.Diagnostics;
using Alririo.ComponentModel;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using Elm.Data;

namespace Elm.Storage
{
    using Storage = Quanotra.Swissdec.Storage;


    /// <summary>
    /// Stateless helpers shared by both manifest revisions; the nested classes call GuessSettings
    /// and GetReceiversSteps while building a manifest.
    /// </summary>
    internal static class CaseManifestData
    {
        /// <summary>
        /// Only the configuration is inferred from the case's documents; version, polling strategy
        /// and polling rate come unchanged from the build info defaults.
        /// </summary>
        public static CaseSettings GuessSettings(Storage::IStoreNodeLocation caseLocation, CaseManifestBuildInfo buildInfo)
        {
            return new CaseSettings (
                configuration: GuessConfiguration (caseLocation, buildInfo),
                version: buildInfo.DefaultVersion,
                pollingStrategyKind: buildInfo.DefaultPollingStrategyKind,
                pollingRateKind: buildInfo.DefaultPollingRateKind
            );
        }

        /// <summary>
        /// Checks run in order and the first match wins: any test document, then the identity in
        /// the send response, then the build info default, and finally Elm5.
        /// </summary>
        public static Configuration GuessConfiguration(Storage::IStoreNodeLocation caseLocation, CaseManifestBuildInfo buildInfo)
        {
            var docNameInfos = buildInfo.DocumentNameInfos;

            // A single document of request kind Test is enough to classify the whole case as Test,
            // whatever the other documents contain.
            if ((docNameInfos != null) && docNameInfos.Any (info => info.RequestKind == RequestKind.Test))
            {
                return Configuration.Test;
            }

            // SingleOrDefault yields null when no send/response/XML document exists, but throws if
            // there are several, and that exception is outside the try below, so it reaches the
            // caller.
            var responseInfo = docNameInfos?.Where (info => info.RequestKind == RequestKind.Send && info.MessageKind == MessageKind.Response && info.DocumentKind == DocumentKind.Xml).SingleOrDefault ();

            if (responseInfo != null)
            {
                try
                {
                    // The stored XML response is read from disk, and only its user agent's
                    // producer and certificate are used.
                    var responseData = ElmXmlTypeConverter.Instance.Deserialize<ServiceResponse> ((caseLocation.GetSubleaf (responseInfo.DocumentName) as Storage::IStoreLocation).FullName);
                    var content      = responseData.ResponseContext.UserAgent;

                    // Both fields must equal the same literal for a match; a mixed pair or an
                    // unknown producer falls through to the default at the end of the method.
                    if (content.Producer == "swissdec" && content.Certificate == "swissdec")
                    {
                        return Configuration.DebugElm5;
                    }
                    else if (content.Producer == "itServe AG" && content.Certificate == "itServe AG")
                    {
                        return Configuration.Elm5;
                    }
                }
                catch (MessageTamperedException)
                {
                    // A response that fails its tamper check still counts as Elm5 rather than
                    // falling back to the build info default; any other exception escapes the
                    // method.
                    return Configuration.Elm5;
                }
            }

            // Reached when no documents are known, no send response exists, or the user agent
            // matched neither pair.
            return buildInfo.DefaultConfiguration ?? Configuration.Elm5;
        }

        /// <summary>
        /// Maps each receiver to its latest known step. There are three cases: if documents are
        /// listed they are replayed; if only a send request is given each referenced receiver gets
        /// its initial step; if there is neither, the method throws.
        /// </summary>
        public static IReadOnlyDictionary<ReceiverId, ReceiverStepKind> GetReceiversSteps(Configuration configuration, Storage::IStoreNodeLocation caseLocation, IEnumerable<DocumentNameInfo> documentNameInfos, SendRequest sendRequest)
        {
            // These locals are shared by reference across every ToReceiverSteps call for one
            // replay: the initial request fills the receiver ids, a status response fills the
            // login infos, and a result response fills the instances.
            IEnumerable    <ReceiverId>                  receiverIds = null;
            IEnumerable<  IReceiverInstance            > instances   = null;
            IDictionary<  ReceiverId, ICompletionLoginInfo> loginInfos = null;

            if ((documentNameInfos != null) && documentNameInfos.Any ())
            {
                // ToList materialises the sorted order before SelectMany runs the calls one by
                // one, and the sort decides which documents find the shared locals already filled;
                // for example, a response reached while receiverIds is still null yields no steps.
                return
                (
                    documentNameInfos
                        .Where (        nameInfo => nameInfo.DocumentMayContainRelevantInfo ()            )
                        .OrderBy     (  nameInfo => nameInfo.RequestKind                                 )
                        .ThenBy      (  nameInfo => nameInfo.MessageKind                                  )
                        .ToList ()
                        .SelectMany  (  nameInfo => nameInfo.ToReceiverSteps (configuration, caseLocation, documentNameInfos, ref sendRequest, ref instances, ref receiverIds, ref loginInfos) )
                        .ToImmutableDictionary ()
                );
            }
            else if (sendRequest != null)
            {
                // Without documents no status or login info is known, so each step is computed
                // from the send request alone, with a null login info.
                return sendRequest.ReceiverReferences.Select (r => r.ReferenceId).Select (referenceId => sendRequest.GetReceiverStep (configuration, referenceId, null)).ToImmutableDictionary ();
            }
            else
            {
                // CreateAndSave catches this and stores it as the case fault; GuessConfiguration's
                // handler does not cover this call.
                throw new MessageTamperedException ("Declaration request is missing");
            }
        }

        /// <summary>
        /// Turns one stored document into zero or more receiver steps and updates the shared replay
        /// state through its ref parameters. The caller must run request documents before the
        /// responses that depend on them.
        /// </summary>
        private static IEnumerable<ReceiverStep> ToReceiverSteps(this DocumentNameInfo self, Configuration configuration, Storage::IStoreNodeLocation caseLocation, IEnumerable<DocumentNameInfo> documentNameInfos, ref SendRequest sendRequest, ref IEnumerable<IReceiverInstance> instances, ref IEnumerable<ReceiverId> referenceIds, ref IDictionary<ReceiverId, ICompletionLoginInfo> loginInfos)
        {
            // Resolves the document to a file inside the case folder; each branch below
            // deserializes that file as the type it expects.
            var docFileName = caseLocation.GetSubleaf (self.DocumentName).FullName;

            if (self.MessageKind == MessageKind.Request)
            {
                // Non-initial request documents contribute nothing; only the initial request
                // defines which receivers exist.
                if (self.RequestKind.IsInitial ())
                {
                    try
                    {
                        // An already supplied send request is reused instead of being read again,
                        // and the result is written back so that later result responses can read
                        // its receiver instances.
                        sendRequest  = sendRequest ?? ElmXmlTypeConverter.Instance.Deserialize<SendRequest> (docFileName);
                        referenceIds = sendRequest.ReceiverReferences.Select (r => r.ReferenceId).ToArray ();

                        // C# forbids capturing a ref parameter in a lambda, so the value is copied
                        // to a local first; the ToList afterwards forces the lambda to run while
                        // that copy is current.
                        var _sendRequest = sendRequest;

                        return referenceIds.Select (referenceId => _sendRequest.GetReceiverStep (configuration, referenceId, null)).ToList ();
                    }
                    catch (MessageTamperedException)
                    {
                        // A tampered declaration gives no steps, and receiver ids stay unset, so
                        // any later responses in the replay are skipped too.
                        return Enumerable.Empty<ReceiverStep> ();
                    }
                }
            }
            else if (referenceIds != null)
            {
                // The response type decides the branch; a response that is neither a status nor a
                // result response falls through and yields nothing.
                var response = ElmXmlTypeConverter.Instance.Deserialize<ServiceResponse> (docFileName);

                if (response is GetStatusResponse statusResponse)
                {
                    // Login infos are rebuilt for every known receiver on each status response, so
                    // a later status response replaces the earlier set entirely.
                    loginInfos = referenceIds.ToDictionary (id => id, id => statusResponse.GetReceiverCompletionLoginInfo (id));

                    var _loginInfos = loginInfos;

                    return referenceIds.Select (id => statusResponse.GetReceiverStep (configuration, id, _loginInfos [id])).ToList ();
                }
                else if (response is GetResultResponse resultResponse)
                {
                    // Instances are taken from the send request once and cached in the shared
                    // state for the following result responses.
                    instances = instances ?? sendRequest.ReceiverInstances.ToArraySlim ();

                    // Passed as a delegate rather than evaluated, so the matching result request
                    // file is read only if GetSpecificReceiverInstance calls it. It returns null
                    // when no associated request is listed and throws if several match.
                    GetResultRequest resultRequest()
                    {
                        var      associatedRequest = documentNameInfos.Where (info => info.IsAssociatedRequest (self)).SingleOrDefault ();

                        if (associatedRequest == null)
                        {
                            return null;
                        }

                        var requestFileName = caseLocation.GetSubleaf (associatedRequest.DocumentName).FullName;
                        return ElmXmlTypeConverter.Instance.Deserialize<GetResultRequest> (requestFileName);
                    }

                    // Each result response concerns one receiver instance, so this branch yields
                    // exactly one step.
                    var receiverInstance = resultResponse.GetSpecificReceiverInstance (instances, resultRequest);
                    var referenceId      = receiverInstance.ReferenceId;
                    // Requires that an earlier status response has filled loginInfos with this
                    // receiver's id; otherwise indexing it throws.
                    var token            = loginInfos [referenceId];

                    return new [] { resultResponse.GetReceiverStep (configuration, referenceId, token) };
                }
            }

            // Also reached for response documents that arrive before any initial request has set
            // the receiver ids.
            return Enumerable.Empty<ReceiverStep> ();
        }

        /// <summary>
        /// Read-only view of the older line-based manifest. It exists only to be converted: every
        /// mutator, Save, Revision and GetReceiverManifest throw NotSupportedException.
        /// </summary>
        [Obsolete("deprecated")]
        public class Rev1 : ICaseManifestData
        {
            public static ICaseManifestData Create(Storage::IStoreNodeLocation caseLocation, CaseManifestBuildInfo buildInfo)
            {
                // The manifest file name comes from the build info's current scheme, which this
                // method switches to Rev2 before returning.
                var manifestLeafLocation = caseLocation.GetSubleaf (buildInfo.ManifestScheme.ManifestName);
                var existingElements     = manifestLeafLocation.Exists ? LoadElements (manifestLeafLocation).ToListSlim () : null; // Lines are NOT sorted

                // A missing or effectively empty old manifest gives nothing to migrate, so a fresh
                // Rev2 is built from the documents instead.
                if ((existingElements == null) || (existingElements.Count == 0))
                {
                    buildInfo.ManifestScheme = CaseManifestScheme.Rev2.Instance;
                    return Rev2.CreateAndSave (caseLocation.GetSubleaf (buildInfo.ManifestScheme.ManifestName), buildInfo);
                }
                else
                {
                    // The Rev1 constructor never throws except on cancellation; it captures parse
                    // failures in Fault, which the copy keeps.
                    var rev2 = new Rev2 (new Rev1 (caseLocation, existingElements, buildInfo));

                    buildInfo.ManifestScheme = CaseManifestScheme.Rev2.Instance;

                    var newManifestLeafLocation = caseLocation.GetSubleaf (buildInfo.ManifestScheme.ManifestName);
                    // The new file is saved before the old one is deleted, so a failing save
                    // leaves the old manifest in place for a later attempt.
                    rev2.Save (newManifestLeafLocation);
                    manifestLeafLocation.Delete ();

                    return rev2;
                }
            }

            #region Private Struct ParsingInfo
            /// <summary>
            /// Values recovered from an old manifest, already normalised. The constructor supplies
            /// fallbacks for every optional field, so consumers never see nulls except for
            /// Exception.
            /// </summary>
            private struct ParsingInfo
            {
                /// <summary>
                /// Order matters: the case-state fallback is derived from the receiver step after
                /// FixReceiverStep has adjusted it. A missing start time becomes the current time.
                /// </summary>
                public ParsingInfo(
                    ElmVersion               version, ReceiverId referenceId, ReceiverId instanceId,
                    ReceiverStepKind?  manifestReceiverStep,
                    CaseStateKind?     manifestCaseState,
                    DateTimeOffset?          manifestStartTime,
                    System.Exception               exception)
                {
                    this.Version      = version;
                    this.ReferenceId  = referenceId;
                    this.InstanceId   = instanceId;
                    this.ReceiverStep = FixReceiverStep (version, referenceId, manifestReceiverStep ?? default (ReceiverStepKind));
                    this.CaseState    = manifestCaseState ?? this.ReceiverStep.CoerceCaseState ();
                    this.StartTime    = manifestStartTime ?? DateTimeOffset.Now;
                    this.Exception    = exception;
                }

                /// <summary>
                /// Adjusts steps only for versions before Rev5, and only for the listed domain
                /// kinds. For example, an EskUVG receiver whose stored step compares greater than
                /// GetResult is reset to GetStatus. SvaSO uses the GetErrorMessage threshold, the
                /// three Zas kinds keep their step, and any other kind is returned unchanged.
                /// </summary>
                static ReceiverStepKind FixReceiverStep(ElmVersion version, ReceiverId receiverId, ReceiverStepKind receiverStep)
                {
                    if (version < ElmVersion.Rev5)
                    {
                        switch (receiverId.DomainId.Kind)
                        {
                            case SdTag.ZasAHV:
                            case SdTag.ZasACC:
                            case SdTag.ZasVD :
                                break;
                            
                            case SdTag.EskUVG:
                            case SdTag.EskAHV:
                            
                            case SdTag.SvaNE:
                            case SdTag.SvaFR:
                            case SdTag.SvaBL:
                                return Fix (x => x > ReceiverStepKind.GetResult, receiverStep, ReceiverStepKind.GetStatus);

                            case SdTag.SvaSO:
                                return Fix (x => x > ReceiverStepKind.GetErrorMessage, receiverStep, ReceiverStepKind.GetStatus);
                        }
                    }

                    return receiverStep;
                }

                /// <summary>
                /// Returns replaceValue only when the predicate holds; in every other case the
                /// current value is returned unchanged.
                /// </summary>
                static ReceiverStepKind Fix(Func<ReceiverStepKind, bool> predicate, ReceiverStepKind currentValue, ReceiverStepKind replaceValue)
                {
                    if (predicate (currentValue) && (currentValue != replaceValue))
                    {
                        return replaceValue;
                    }

                    return currentValue;
                }

                public readonly ElmVersion        Version;
                public readonly ReceiverId       ReferenceId;
                public readonly ReceiverId       InstanceId;
                public readonly ReceiverStepKind  ReceiverStep;
                public readonly CaseStateKind     CaseState;
                public readonly DateTimeOffset    StartTime;
                public readonly System.Exception         Exception;
            }
            #endregion

            #region Private Class Element
            /// <summary>
            /// One "key: value" line of an old manifest, with the key already resolved to a known
            /// tag and the value trimmed.
            /// </summary>
            private sealed class Element
            {
                public Element(CaseManifestTag key, string value)
                {
                    this.Key   = key;
                    this.Value = value;
                }

                public CaseManifestTag Key { get; }
                public   string Value { get; }
                public     bool IsNull => this.Value == null;

                /// <summary>
                /// A null argument keeps the current value. When the resulting value equals the
                /// current one (string comparison), the same instance is returned rather than a
                /// copy.
                /// </summary>
                public Element With(string value)
                {
                    var value_ = value ?? this.Value;

                    if (value_ == this.Value)
                    {
                        return this;
                    }
                    else
                    {
                        return new Element (this.Key, value_);
                    }
                }

                public override string ToString()
                {
                    return $"{this.Key}: {this.Value}";
                }
            }
            #endregion

            #region ICaseManifestData Members
            public Guid CaseGuid { get; }
            public DateTimeOffset CreationDate { get; }
            public CaseSettings Settings { get; }
            public             CaseStateKind CaseState { get; }
            public         ExceptionMemo Fault { get; }

            /// <summary>
            /// Old manifests have no predecessor link, so this always reports the not-initialised
            /// marker.
            /// </summary>
            public              Guid? PredecessorCaseGuid => Elm.Storage.CaseGuid.NotInitialized;

            public Configuration Configuration => this.Settings.Configuration;
            public decimal? Version => this.Settings.Version;
            public PollingStrategyKind? PollingStrategy => this.Settings.PollingStrategyKind;
            public PollingRateKind? PollingRate => this.Settings.PollingRateKind;

            /// <summary>
            /// Yields zero or one manifest; it is empty when construction failed before the
            /// receiver manifest was created.
            /// </summary>
            public IEnumerable<IReceiverManifestData> ReceiverManifests => EnumerableEx.Return (this.receiverManifest).NonNull ();

            /// <summary>
            /// Old manifests carry no revision number, and reading it throws just like the mutators
            /// below.
            /// </summary>
            public int Revision => throw new System.NotSupportedException ();

            public IReceiverManifestData GetReceiverManifest(ReceiverId receiverId)
            {
                throw new System.NotSupportedException ();
            }

            public ICaseManifestData SetPredecessorCaseGuid(Guid predecessorCaseGuid)
            {
                throw new System.NotSupportedException ();
            }

            public ICaseManifestData SetCaseStateKind(CaseStateKind caseStateKind)
            {
                throw new System.NotSupportedException ();
            }

            public ICaseManifestData SetReceiverManifest(IReceiverManifestData receiverManifest)
            {
                throw new System.NotSupportedException ();
            }

            public ICaseManifestData SetReceiverManifests(IEnumerable<IReceiverManifestData> receiverManifests)
            {
                throw new System.NotSupportedException ();
            }

            public ICaseManifestData SetFault(System.Exception e)
            {
                throw new System.NotSupportedException ();
            }

            public void Save(Storage::IStoreLeafLocation manifestLocation)
            {
                throw new System.NotSupportedException ();
            }

            public ICaseManifestData Reset()
            {
                throw new System.NotSupportedException ();
            }

            public override string ToString()
            {
                return $"{this.CaseGuid}.{this.Settings}";
            }
            #endregion

            readonly ReceiverManifestData receiverManifest;

            /// <summary>
            /// Reads all lines eagerly, but the parsing is lazy, so format errors surface only when
            /// the caller enumerates the result.
            /// </summary>
            private static IEnumerable<Element> LoadElements(Storage::IStoreLeafLocation manifestLocation)
            {
                return File.ReadAllLines (manifestLocation.FullName).Select
                (
                    line => 
                    {
                        // The key group stops at the first colon and the value takes the rest, so
                        // "Key: a:b" gives key "Key" and value "a:b". An empty line, or one with
                        // no character before its colon, throws FormatException.
                        var parsed = Regex.Match (line, "(?<key>[^:]+):(?<value>.*)");

                        if (!parsed.Success)
                        {
                            throw new System.FormatException ("Case file bad format");
                        }

                        var k = parsed.Groups ["key"  ].Value;
                        var v = parsed.Groups ["value"].Value;

                        try
                        {
                            // Keys that name no known tag raise RTagException and become null, and
                            // NonNull drops them, so unknown lines are skipped rather than
                            // rejected.
                            var key = TagName.Get (k).Tag<CaseManifestTag> ().Value;

                            return new Element (key, v.Trim ());
                        }
                        catch (RTagException)
                        {
                            return null;
                        }
                    }
                ).NonNull ();
            }

            /// <summary>
            /// Collects manifest values first, then prefers the receiver data from the referenced
            /// send request. It falls back to the raw manifest values, together with the exception
            /// that caused the fallback, when that request cannot be used.
            /// </summary>
            private static ParsingInfo Parse(Storage::IStoreNodeLocation caseLocation, List<Element> existingElements)
            {
                ElmVersion?       manifestVersion     = null;
                DomainId          manifestDomainId    = null;
                DateTimeOffset?         manifestStartTime   = null;
                ReceiverStepKind? manifestReceiverStep= null;
                string            manifestReferenceName = null;
                string            manifestInstanceName  = null;
                CaseStateKind?    manifestCaseState     = null;
                string            manifestSendRequestFileName = null;

                // Later lines overwrite earlier ones for the same tag, and paired tags share one
                // target, so the last of EndReceiverType or EndReceiverKind sets the domain. Parse
                // errors here are outside the try below and reach the constructor's catch.
                existingElements.ForEach
                (
                    element =>
                    {
                        switch (element.Key)
                        {
                            case CaseManifestTag.Version           : manifestVersion      = TagName.Get (element.Value).Tag<ElmVersion>    (); break;
                            case CaseManifestTag.StartTime         : manifestStartTime    = System.DateTimeOffset.Parse (element.Value); break;
                            case CaseManifestTag.ReceiverStep      : manifestReceiverStep = TagName.Get (element.Value).Tag<ReceiverStepKind> (); break;
                            case CaseManifestTag.EndReceiverType   : manifestDomainId     = DomainId.TryParse (element.Value); break;
                            case CaseManifestTag.EndReceiverKind   : manifestDomainId     = DomainId.TryParse (element.Value); break;
                            case CaseManifestTag.EndReceiverId     : manifestReferenceName=                               element.Value ; break;
                            case CaseManifestTag.EndReceiverName   : manifestInstanceName =                               element.Value ; break;
                            case CaseManifestTag.EndReceiverCanton : manifestInstanceName =                               element.Value ; break;
                            case CaseManifestTag.UploadRequestFile : manifestSendRequestFileName= element.Value; break;
                            // A false flag leaves the state unset, not cleared. If both IsDone and
                            // IsError are true, whichever line comes later decides.
                            case CaseManifestTag.IsDone            : if (bool.Parse (element.Value)) { manifestCaseState = CaseStateKind.Done  ; } break;
                            case CaseManifestTag.IsError           : if (bool.Parse (element.Value)) { manifestCaseState = CaseStateKind.Error ; } break;
                        }
                    }
                );

                // Any failure from here on, including a missing request file name, selects the
                // fallback built from manifest values, with the exception kept.
                try
                {
                    if (string.IsNullOrEmpty (manifestSendRequestFileName))
                    {
                        throw new MessageTamperedException ("Salary declaration not found");
                    }

                    var docFileName = caseLocation.GetSubleaf (manifestSendRequestFileName).FullName;
                    var sendRequest = ElmXmlTypeConverter.Instance.Deserialize<SendRequest> (docFileName);
                    // Single throws unless exactly one receiver instance is processed by the
                    // distributor, which also sends the case to the fallback below.
                    var instance    = sendRequest.GetReceiverInstances (r => r.ProcessByDistributor).Single ();

                    return new ParsingInfo (sendRequest.Version, instance.ReferenceId, instance.InstanceId, manifestReceiverStep, manifestCaseState, manifestStartTime, exception: null);
                }
                catch (System.Exception e) when (!(e is System.OperationCanceledException))
                {
                    // Without a send request, the reference and instance ids share the manifest's
                    // domain (Unknown if absent) and differ only by the names read from the file.
                    var version  = manifestVersion  ?? default (ElmVersion);
                    var refId    = new ReceiverId (manifestDomainId ?? DomainId.Unknown, manifestReferenceName);
                    var instId   = new ReceiverId (manifestDomainId ?? DomainId.Unknown, manifestInstanceName );

                    return new ParsingInfo (version, refId, instId, manifestReceiverStep, manifestCaseState, manifestStartTime, e);
                }
            }

            /// <summary>
            /// Builds the view in two stages so that Settings survives a later failure. The guessed
            /// settings come first; a failure after that keeps them, while an earlier failure falls
            /// back to the defaults. Cancellation is not caught.
            /// </summary>
            private Rev1(Storage::IStoreNodeLocation caseLocation, List<Element> existingElements, CaseManifestBuildInfo buildInfo)
            {
                try
                {
                    // Settings come from the case documents, not from the old manifest lines.
                    Settings = GuessSettings (caseLocation, buildInfo);

                    this.CaseGuid    = buildInfo.DefaultCaseGuid ?? Guid.NewGuid ();

                    var info = Parse (caseLocation, existingElements);

                    this.CaseState   = info.CaseState;
                    this.CreationDate = info.StartTime;
                    this.receiverManifest = new ReceiverManifestData (info.ReferenceId, info.ReceiverStep);

                    if (info.Exception != null)
                    {
                        this.Fault = new ExceptionMemo (info.Exception, true);
                    }
                }
                catch (System.Exception e) when (!(e is System.OperationCanceledException))
                {
                    this.Fault = new ExceptionMemo (e, true);
                    // If the failure came from Parse, CaseState and CreationDate keep their
                    // defaults and no receiver manifest is set.
                    this.Settings = this.Settings ?? buildInfo.DefaultSettings ?? CaseSettings.Elm4Debug;
                }

                TraceMT.WriteLine ("#### CaseManifestData.Rev1 => Case '{0}' configuration: '{1}'", caseLocation.FullName, this.Settings);
            }

        }

        [JsonObject(MemberSerialization.OptIn)]
        public class Rev2 : ICaseManifestData
        {
            /// <summary>
            /// Loads the JSON manifest, or rebuilds it from the case documents when the file is
            /// missing, empty or unreadable. A rebuild overwrites whatever file was there.
            /// </summary>
            public static ICaseManifestData Create(Storage::IStoreNodeLocation caseLocation, CaseManifestBuildInfo buildInfo)
            {
                var manifestLeafLocation = caseLocation.GetSubleaf (buildInfo.ManifestScheme.ManifestName);
                var json                 = manifestLeafLocation.Exists ? ConcurrentFile.ReadAllText (manifestLeafLocation.FullName) : string.Empty;

                if (string.IsNullOrEmpty (json))
                {
                    return CreateAndSave (manifestLeafLocation, buildInfo);
                }

                try
                {
                    // A file containing the JSON literal null deserializes to null; the property
                    // access below then throws and the catch rebuilds the manifest.
                    var rev2 = JsonConvert.DeserializeObject<Rev2> (json);

                    // Manifests stored without a version get the build info default and are saved
                    // again immediately, so the backfill happens only once.
                    if (!rev2.Version.HasValue)
                    {
                        rev2.Version = buildInfo.DefaultVersion;
                        rev2.Save (manifestLeafLocation);
                    }

                    return rev2;
                }
                catch (System.Exception)
                {
                    // This catch includes cancellation, so a corrupt or unreadable manifest is
                    // always replaced by a freshly guessed one.
                    return CreateAndSave (manifestLeafLocation, buildInfo);
                }
            }

            public int Revision => 2;

            [JsonProperty] public Guid        CaseGuid            { get; private set; }
            [JsonProperty] public DateTimeOffset CreationDate        { get; private set; }

            [JsonProperty, JsonConverter (typeof (StringEnumConverter))]
            public Configuration     Configuration       { get; private set; }

            /// <summary>
            /// A null version is left out of the JSON, which Create then sees as missing and
            /// backfills.
            /// </summary>
            [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
            public decimal?          Version             { get; private set; }

            [JsonProperty, JsonConverter (typeof (StringEnumConverter))]
            public PollingStrategyKind? PollingStrategy     { get; private set; }

            [JsonProperty, JsonConverter (typeof (StringEnumConverter))]
            public PollingRateKind?     PollingRate         { get; private set; }

            
            [JsonProperty, JsonConverter (typeof (StringEnumConverter))]
            public CaseStateKind     CaseState           { get; private set; }

            [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
            public ExceptionMemo    Fault               { get; private set; }

            /// <summary>
            /// Serialized through this array view; an empty map is written as null and so omitted.
            /// On load the setter re-keys the entries by their Id.
            /// </summary>
            [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
            private ReceiverManifestData[] Receivers
            {
                get { return this.receiverManifests.IsEmpty ? null : this.receiverManifests.Values.Cast<ReceiverManifestData> ().ToArray (); }
                set { this.receiverManifests = value.ToKeyValuePair (x => x.Id, x => x as IReceiverManifestData).ToImmutableDictionary (); }
            }

            public IEnumerable<IReceiverManifestData> ReceiverManifests => this.receiverManifests.Values;

            /// <summary>
            /// Rebuilt from the four stored fields on each access; the settings object itself is
            /// not stored.
            /// </summary>
            public Quanotra.Swissdec.CaseSettings Settings => new Quanotra.Swissdec.CaseSettings (this.Configuration, this.Version, this.PollingStrategy, this.PollingRate);
            public IReceiverManifestData GetReceiverManifest(ReceiverId receiverId)
            {
                return this.receiverManifests.TryGetValue (receiverId, out var receiverManifest) ? receiverManifest : null;
            }

            /// <summary>
            /// Returns the same instance when the state is unchanged; otherwise it copies every
            /// other field into a new Rev2.
            /// </summary>
            private ICaseManifestData With(CaseStateKind? caseStateKind = null)
            {
                var caseState = caseStateKind ?? this.CaseState;

                return caseState == this.CaseState
                    ? this as ICaseManifestData
                    : new Rev2 (this.CaseGuid, this.CreationDate, this.Settings, caseState, this.receiverManifests, this.Fault);
            }

            public ICaseManifestData SetCaseStateKind(CaseStateKind caseStateKind)
            {
                // Once the current state is frozen, change requests are ignored and the same
                // instance is returned.
                return this.CaseState.IsFreezed () ? this as ICaseManifestData : this.With (caseStateKind);
            }

            public ICaseManifestData SetReceiverManifest(IReceiverManifestData receiverManifest)
            {
                // The immutable dictionary returns the same instance when the id already maps to
                // an equal value, and the reference check below relies on that to skip a copy.
                var _receiverManifests = this.receiverManifests.SetItem (receiverManifest.Id, receiverManifest);

                if (_receiverManifests == this.receiverManifests)
                {
                    return this;
                }

                return new Rev2 (this.CaseGuid, this.CreationDate, this.Settings, this.CaseState, _receiverManifests, this.Fault);
            }

            public ICaseManifestData SetReceiverManifests(IEnumerable<IReceiverManifestData> receiverManifests)
            {
                var _receiverManifests = this.receiverManifests.SetItems (receiverManifests.ToKeyValuePair (data => data.Id));

                if (_receiverManifests == this.receiverManifests)
                {
                    return this;
                }

                return new Rev2 (this.CaseGuid, this.CreationDate, this.Settings, this.CaseState, _receiverManifests, this.Fault);
            }

            /// <summary>
            /// Only the first fault is kept; later faults leave the manifest unchanged.
            /// </summary>
            public ICaseManifestData SetFault(System.Exception e)
            {
                if (this.Fault != null)
                {
                    return this;
                }

                return new Rev2 (this.CaseGuid, this.CreationDate, this.Settings, this.CaseState, this.receiverManifests, new ExceptionMemo (e, true));
            }

            /// <summary>
            /// Uses With directly rather than SetCaseStateKind, so even a frozen case goes back to
            /// Running. Each receiver manifest is also reset, but the fault is kept.
            /// </summary>
            public ICaseManifestData Reset()
            {
                return this.With (CaseStateKind.Running).SetReceiverManifests (this.ReceiverManifests.Select (rm => rm.Reset ()));
            }

            /// <summary>
            /// Writes the whole object as indented JSON through ConcurrentFile, after ensuring the
            /// target location exists.
            /// </summary>
            public void Save(Storage::IStoreLeafLocation manifestLocation)
            {
                manifestLocation.EnsureExists ();

                var json = JsonConvert.SerializeObject (this, Formatting.Indented);

                ConcurrentFile.WriteAllText (manifestLocation.FullName, json);
            }

            public override string ToString()
            {
                return $"{this.CaseGuid}.{this.Settings}";
            }

            /// <summary>
            /// Always writes a manifest. A failure while guessing settings or steps (except
            /// cancellation) produces a faulted manifest with default settings instead of failing.
            /// A failure during either save still propagates.
            /// </summary>
            internal static ICaseManifestData CreateAndSave(Storage::IStoreLeafLocation manifestLocation, CaseManifestBuildInfo buildInfo)
            {
                var caseGuid      = buildInfo.DefaultCaseGuid ?? Guid.NewGuid ();
                var creationDate  = System.DateTimeOffset.Now;

                try
                {
                    var settings = GuessSettings (manifestLocation.Parent, buildInfo);
                    var steps         = GetReceiversSteps (settings.Configuration, manifestLocation.Parent, buildInfo.DocumentNameInfos, buildInfo.SendRequest);
                    var receiverManifests = steps.Select (kv => new ReceiverManifestData (kv.Key, kv.Value)).ToArray ();

                    // The case state is derived from all receiver steps, and the case is flagged
                    // as faulted if any receiver manifest carries an error.
                    var caseState     = steps.Values.CoerceCaseState (CaseStateKind.Unknown, fault: receiverManifests.Any (rm => rm.Error != null));
                    var rev2 = new Rev2 (caseGuid, creationDate, settings, caseState, receiverManifests);

                    rev2.Save (manifestLocation);

                    return rev2;
                }
                catch (System.Exception e) when (!(e is System.OperationCanceledException))
                {
                    // The faulted manifest has Unknown state and no receivers.
                    var settings = buildInfo.DefaultSettings ?? CaseSettings.Elm4Debug;
                    var rev2 = new Rev2 (caseGuid, creationDate, settings, e);

                    rev2.Save (manifestLocation);

                    return rev2;
                }
            }

            /// <summary>
            /// Json.NET uses this constructor, so the map starts empty and a file without Receivers
            /// loads with no receivers instead of a null map.
            /// </summary>
            [JsonConstructor]
            private Rev2()
            {
                this.receiverManifests = ImmutableDictionary<ReceiverId, IReceiverManifestData>.Empty;
            }

            private Rev2(Guid caseGuid, DateTimeOffset creationDate, Quanotra.Swissdec.CaseSettings settings, System.Exception e)
                : this (caseGuid, creationDate, settings, CaseStateKind.Unknown, ImmutableDictionary<ReceiverId, IReceiverManifestData>.Empty, new ExceptionMemo (e, true))
            {
            }

            private Rev2(Guid caseGuid, DateTimeOffset creationDate, Quanotra.Swissdec.CaseSettings settings, CaseStateKind caseStateKind, IEnumerable<IReceiverManifestData> receiverManifests)
                : this (caseGuid, creationDate, settings, caseStateKind, receiverManifests, null /* fault */)
            {
            }

            private Rev2(Guid caseGuid, DateTimeOffset creationDate, Quanotra.Swissdec.CaseSettings settings, CaseStateKind caseStateKind, IEnumerable<IReceiverManifestData> receiverManifests, ExceptionMemo fault)
                : this (caseGuid, creationDate, settings, caseStateKind, ImmutableDictionary.CreateRange (receiverManifests.ToKeyValuePair (x => x.Id)), fault)
            {
            }

            /// <summary>
            /// Every other constructor ends here. It copies the four settings fields individually
            /// because Settings is computed from them.
            /// </summary>
            private Rev2(Guid caseGuid, DateTimeOffset creationDate, Quanotra.Swissdec.CaseSettings settings, CaseStateKind caseStateKind, ImmutableDictionary<ReceiverId, IReceiverManifestData> receiverManifests, ExceptionMemo fault)
            {
                this.CaseGuid           = caseGuid;
                this.CreationDate       = creationDate;

                this.Configuration      = settings.Configuration;
                this.Version            = settings.Version;
                this.PollingStrategy    = settings.PollingStrategyKind;
                this.PollingRate        = settings.PollingRateKind;

                this.CaseState          = caseStateKind;
                this.Fault              = fault;
                this.receiverManifests  = receiverManifests;
            }

            /// <summary>
            /// Copies any manifest, which is how Rev1.Create turns an old manifest into this form.
            /// The source's fault memo is carried over unchanged.
            /// </summary>
            public Rev2(ICaseManifestData source)
                : this (source.CaseGuid, source.CreationDate, source.Settings, source.CaseState, source.ReceiverManifests, source.Fault)
            {
            }

            /// <summary>
            /// Keyed by each manifest's own Id, so the lookups and SetItem calls above treat a
            /// repeated id as a replacement.
            /// </summary>
            private ImmutableDictionary<ReceiverId, IReceiverManifestData> receiverManifests;
        }
    }
}
