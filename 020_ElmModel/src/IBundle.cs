/*
 * Describes one request of a case. It carries the request's ids, its request together with the
 * initial send request and response, and the chain of earlier response bundles and their messages.
 * Flags report how far the bundle has come. The receiver state, step and polling queries each take
 * an optional reference id. Completion runs through ToBeCompleted and CompleteBundle, which both
 * take the same current transmission steps.
 */
using System;
using System.Collections.Generic;
using Elm.Data;
using Elm.Services;
using Elm.Storage;
using Quanotra.Swissdec;

namespace Elm.Model
{
	/// <summary>
	/// One request of a case, with the chain of the response bundles it follows.
	/// </summary>
	public interface IBundle
	{
		BundleId Id { get; }

		CaseId CaseId { get; }

		RequestKind RequestKind { get; }

		ConfigurationId ConfigurationId { get; }

		ServiceRequest Request { get; }

		SendRequest InitialRequest { get; }

		ServiceResponse InitialResponse { get; }

		IResponseBundle PreviousResponseBundle { get; }

		IEnumerable<IResponseBundle> PreviousResponseBundles { get; }

		IEnumerable<IBundle> SelfAndPreviousBundles { get; }

		IEnumerable<Message> Messages { get; }

		IEnumerable<Message> SelfAndPreviousMessages { get; }

		ICaseManifestData ManifestData { get; }

		ReceiverId SpecificReceiverReferenceId { get; }

		ReceiverId SpecificReceiverInstanceId { get; }

		ICompletionLoginInfo SpecificCompletionLoginInfo { get; }

		bool IsLoaded { get; }

		bool IsCreated { get; }

		bool IsCanceled { get; }

		bool IsSubstituted { get; }

		bool IsFaulted { get; }

		bool IsStartOfStep { get; }

		/// <summary>
		/// The reference id defaults to null, so callers may leave it out, and the step and polling
		/// queries below share this default.
		/// </summary>
		ReceiverStateKind GetReceiverStateKind(ReceiverId referenceId = null);

		ReceiverStepKind GetReceiverStepKind(ReceiverId referenceId = null);

		PollingStateKind GetPollingStateKind(ReceiverId referenceId = null);

		bool ToBeCompleted(IEnumerable<ReceiverTransmissionStep> currentSteps);

		IObservable<IResponseBundle> CompleteBundle(IElmServices services, IBundleMonitor monitor, IEnumerable<ReceiverTransmissionStep> currentSteps);

		IBundle SetManifestData(ICaseManifestData manifestData);
	}
}
