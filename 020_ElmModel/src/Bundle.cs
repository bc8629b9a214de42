/*
 * Base class for a bundle, one request of a case linked to the response bundle before it, so the
 * history forms a chain walked from newest to oldest. The constructors store the id, manifest data
 * and request, then derive the receiver-specific completion login info. The receiver state, step
 * and polling queries scan this bundle's messages first, then each earlier bundle's, and take the
 * first definite answer. Subclasses decide when completion is due, produce response bundles and
 * make copies with new manifest data.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Linq;
using System.Threading;
using Alririo.Reactive;
using Alririo.Linq;
using Elm.Data;
using Quanotra.Swissdec;
using Elm.Services;
using Elm.Storage;

namespace Elm.Model
{
	public abstract class Bundle : IBundle
	{
		readonly bool? loaded;

		#region Instantiate new Message
		public abstract bool ToBeCompleted(IEnumerable<ReceiverTransmissionStep> currentSteps);
		public abstract IObservable<IResponseBundle> CompleteBundle(IElmServices services, IBundleMonitor monitor, IEnumerable<ReceiverTransmissionStep> currentSteps);
		#endregion

		public abstract IBundle SetManifestData(ICaseManifestData manifestData);

		/// <summary>
		/// Checks cancellation before anything is read, then deserializes the message from the full
		/// path of the document's storage location.
		/// </summary>
		protected static T LoadDocument<T>(IDocument document, CancellationToken cancellationToken)
			where T : Message
		{
			cancellationToken.ThrowIfCancellationRequested();
			return ElmXmlTypeConverter.Instance.Deserialize<T>(document.Id.Location.FullName);
		}
		#region Constructor
		protected Bundle(BundleId bundleId, ICaseManifestData manifestData, ServiceRequest request, IResponseBundle previousBundle, bool loaded)
		{
			this.ManifestData = manifestData;
			this.loaded = loaded;
			this.PreviousResponseBundle = previousBundle;
			this.Id = bundleId;
			this.Request = request;
			// This is read only after Request, Id and the previous bundle are set, because the
			// reference id comes from the request and from InitialRequest, which needs RequestKind
			// and the chain; with no specific receiver there is no login info.
			var receiverId = this.SpecificReceiverReferenceId;
			this.SpecificCompletionLoginInfo = receiverId == null
				? null
				: this.GetCompletionLoginInfo(receiverId);
		}
		/// <summary>
		/// Request and SpecificCompletionLoginInfo stay null here, so both specific receiver ids
		/// are null and Messages is empty.
		/// </summary>
		protected Bundle(BundleId bundleId, ICaseManifestData manifestData, IResponseBundle previousBundle, bool loaded)
		{
			this.ManifestData = manifestData;
			this.loaded = loaded;
			this.PreviousResponseBundle = previousBundle;
			this.Id = bundleId;
		}
		protected Bundle(Bundle template, ICaseManifestData manifestData)
		{
			this.ManifestData = manifestData;
			this.loaded = template.loaded;
			this.PreviousResponseBundle = template.PreviousResponseBundle;
			this.Id = template.Id;
			this.Request = template.Request;
			this.SpecificCompletionLoginInfo = template.SpecificCompletionLoginInfo;
		}
		#endregion

		public BundleId Id { get; }
		public ServiceRequest Request { get; }
		public IResponseBundle PreviousResponseBundle { get; }
		public ICaseManifestData ManifestData { get; }
		public ICompletionLoginInfo SpecificCompletionLoginInfo { get; }

		public CaseId CaseId => Id.CaseId;
		public ReceiverId SpecificReceiverReferenceId => Request?.GetSpecificReceiverReferenceId(this.InitialRequest.ReceiverInstances);
		public ReceiverId SpecificReceiverInstanceId => Request?.SpecificReceiverInstanceId;
		public ConfigurationId ConfigurationId => new ConfigurationId(this.CaseId.Configuration, this.Request.DecimalVersion);
		public RequestKind RequestKind => Id.RequestKind;
		/// <summary>
		/// For an initial request kind the bundle's own request is used, giving null if it is not a
		/// SendRequest; otherwise the initial request is taken from the previous response bundles.
		/// </summary>
		public SendRequest InitialRequest => this.RequestKind.IsInitial() ? this.Request as SendRequest : this.PreviousResponseBundles.InitialRequest();
		public virtual ServiceResponse InitialResponse => this.PreviousResponseBundles.InitialResponse();

		public virtual IEnumerable<Message> Messages => EnumerableEx.Return(this.Request).NonNull();
		public IEnumerable<Message> SelfAndPreviousMessages => this.SelfAndPreviousBundles.SelectMany(bundle => bundle.Messages);
		/// <summary>
		/// Lazily walks from the nearest earlier bundle back to the first; empty when there is no
		/// previous bundle.
		/// </summary>
		public IEnumerable<IResponseBundle> PreviousResponseBundles
		{
			get
			{
				var previous = this.PreviousResponseBundle;
				while (previous != null)
				{
					yield return previous;
					previous = previous.PreviousResponseBundle;
				}
			}
		}
		/// <summary>
		/// This bundle comes first, then its predecessors from newest to oldest, so message scans
		/// see the latest information first.
		/// </summary>
		public IEnumerable<IBundle> SelfAndPreviousBundles => this.PreviousResponseBundles.AsEnumerable<IBundle>().StartWith(this);

		public bool IsLoaded => this.loaded ?? false;
		public bool IsCreated => !this.IsLoaded;
		#region Manifest Data
		public bool IsCanceled => this.ManifestData.IsCanceled();
		public bool IsSubstituted => this.ManifestData.AnyReceiverIsSubstituted();
		public bool IsFaulted => this.ManifestData.IsFaulted();
		#endregion
		/// <summary>
		/// True for the first bundle and whenever the request kind changes; a previous bundle of
		/// the same kind means this one continues that step.
		/// </summary>
		public bool IsStartOfStep => this.PreviousResponseBundle == null || this.PreviousResponseBundle.RequestKind != this.RequestKind;

		public virtual ReceiverStateKind GetReceiverStateKind(ReceiverId referenceId = null)
		{
			referenceId = referenceId ?? this.SpecificReceiverReferenceId;
			// Asks every message, newest first, and returns the first state that is not Unknown;
			// if none is found, FirstOrDefault gives the type's default.
			return this.SelfAndPreviousMessages
				.Select(message => message.GetReceiverStateKind(referenceId))
				.Where(stateKind => stateKind != ReceiverStateKind.Unknown)
				.FirstOrDefault();
		}
		public virtual ReceiverStepKind GetReceiverStepKind(ReceiverId referenceId = null)
		{
			referenceId = referenceId ?? this.SpecificReceiverReferenceId;
			// Takes the first non-null step kind found newest first and falls back to Unknown when
			// no message yields one.
			return this.SelfAndPreviousMessages
								.Select(message => message.GetReceiverStepKind(this.CaseId.Configuration, referenceId, this.SpecificCompletionLoginInfo))
								.NonNull()
								.FirstOrDefault()
								?? ReceiverStepKind.Unknown;
		}
		public virtual PollingStateKind GetPollingStateKind(ReceiverId referenceId = null)
		{
			referenceId = referenceId ?? this.SpecificReceiverReferenceId;
			// The manifest's polling state wins when the receiver has a manifest entry with a
			// value; otherwise it is guessed from the step kind.
			return this.ManifestData.GetReceiverManifest(referenceId)?.PollingState
					?? this.GetReceiverStepKind(referenceId).GuessPollingState();
		}

		public override string ToString()
		{
			return this.ToString(null);
		}
	}
}
