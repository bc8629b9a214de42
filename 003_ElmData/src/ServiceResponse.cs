using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	/// <summary>
	/// Base class for elm.xml SOAP bodies.
	/// </summary>
	public abstract class ServiceResponse : Response
	{
		public abstract RequestStateKind StateKind { get; }

		/// <summary>
		/// Gets the receiver reference ids.
		/// </summary>
		/// <remarks>
		/// In most cases the service response contains a list of receivers. So to get the receiver ids,
		/// simply read the list. For some response types the receivers are not explicitly mentioned
		/// in the response but can only be derived from the associated request. For this case,
		/// this method provides and abstract interface.
		/// </remarks>
		/// <returns>The receiver reference ids.</returns>
		public abstract IEnumerable<ReceiverId> GetReceiverReferenceIds(
			Func<IEnumerable<IReceiverInstance>> sendRequestInstancesFactory,
			Func<ServiceRequest> getAssociatedRequest);

		/// <summary>
		/// Get the next request factories for this service response
		/// </summary>
		/// <returns>
		/// A list of the next request factories
		/// </returns>
		public abstract IEnumerable<ServiceRequestFactory> NextRequestFactories(
			IEnumerable<ServiceBundle> currentAndPreviousServiceBundles,
			IEnumerable<ReceiverTransmissionStep> currentSteps);

		/// <summary>
		/// Check wether two responses contain the same status
		/// </summary>
		/// <remarks>
		/// The exact definition of "same status" depends on the concrete implementation
		/// </remarks>
		/// <param name="other">The other response to compare to</param>
		/// <returns>True if both responses have identical statuses</returns>
		public abstract bool HasSameStatus(ServiceResponse other);

		protected ServiceResponse(XDocument document)
			: base(document)
		{
		}

		protected ServiceResponse(XDocument document, ElmVersion version)
			: base(document, version)
		{
		}

		/// <summary>
		/// Built fresh from the XML on every read; null when the response carries no context.
		/// </summary>
		public ResponseContext ResponseContext => this.Element(SdcTag.E_ResponseContext) is XElement e ? new ResponseContext(e, this.Version) : null;

		/// <summary>
		/// Gets the receiver (officially known as TA - Transaktionspartner) this message is for.
		/// </summary>
		public virtual IReceiverConsumer SpecificReceiver => null;

		/// <summary>
		/// Null when the response names no specific receiver; GetSpecificReceiverInstanceId then
		/// falls back to the request.
		/// </summary>
		public virtual ReceiverId SpecificReceiverInstanceId => this.SpecificReceiver?.InstanceId;

		/// <summary>
		/// Gets the specific receiver instance by checking the service response first and
		/// falling back to the service request if the instance could not be derived from the response.
		/// </summary>
		public ReceiverId GetSpecificReceiverInstanceId(Func<ServiceRequest> getAssociatedRequest)
		{
			// An id with an empty instance name counts as missing, just like a null id.
			var receiverInstanceId = this.SpecificReceiverInstanceId;

			// If the id is not contained in the response, use the one from the request
			return receiverInstanceId == null || string.IsNullOrEmpty(receiverInstanceId.InstanceName)
				? getAssociatedRequest().SpecificReceiverInstanceId
				: receiverInstanceId;
		}

		/// <summary>
		/// Gets the specific receiver instance removing distinction between individual instance names.
		/// </summary>
		public ReceiverId GetSpecificReceiverReferenceId(
			IEnumerable<IReceiverInstance> sendRequestInstances,
			Func<ServiceRequest> getAssociatedRequest)
		{
			// Uses the same fallback as GetSpecificReceiverInstanceId, so the request may be read
			// even when the response names a receiver without an instance.
			return this.GetSpecificReceiverInstanceId(getAssociatedRequest).ToReferenceId(sendRequestInstances);
		}

		/// <summary>
		/// Gets a symbol table mapping receiver ids to steps.
		/// </summary>
		/// <returns>The receivers steps.</returns>
		public IReadOnlyDictionary<ReceiverId, ReceiverStepKind> GetReceiversSteps(
			Func<IEnumerable<IReceiverInstance>> sendRequestInstancesFactory,
			Func<ServiceRequest> getAssociatedRequest,
			Configuration configuration,
			Func<ReceiverId, ICompletionLoginInfo> getCompletionLoginInfo = null)
		{
			// Defaults to a lookup that returns no login info for every receiver, so callers may
			// leave it out.
			getCompletionLoginInfo = getCompletionLoginInfo ?? (id => null);

			// Each reference id becomes one dictionary entry; ToImmutableDictionary throws if two
			// ids repeat, so the reference ids must be distinct.
			return this
				.GetReceiverReferenceIds(sendRequestInstancesFactory, getAssociatedRequest)
				.Select(referenceId => GetReceiverStep(configuration, referenceId, getCompletionLoginInfo(referenceId)))
				.ToImmutableDictionary();
		}

		/// <param name="currentAndPreviousServiceBundles">
		/// All service bundles from the processing chain that ended in this service
		/// response, ordered from most recent to oldest
		/// </param>
		public virtual void Verify(IEnumerable<ServiceBundle> currentAndPreviousServiceBundles)
		{
			// By default no chain check is done; subclasses override to check the bundles.
			return;
		}
	}
}
