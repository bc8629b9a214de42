/*
 * Interprets a job status reply by reading its job-finished flag and its plausibility-state
 * element, and derives an overall state, per-receiver states and each receiver's next step from
 * them. Most members read PlausibilityState, which builds a new wrapper from the XML on every
 * access and is assumed present wherever it is null-forgiven. NextRequestFactories turns these
 * states into follow-up factories: at most one further status poll, plus a result request for each
 * receiver that succeeded. Derived responses supply the concrete status and result request
 * constructors. Enumerating the response yields its receiver states.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Alririo;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public abstract class GetStatusResponse : ServiceResponse, IEnumerable<IReceiverState>
	{
		#region Constructors

		public GetStatusResponse(XDocument document)
			: base(document)
		{
		}

		public GetStatusResponse(XDocument document, ElmVersion version)
			: base(document, version)
		{
		}

		#endregion Constructors

		/// <summary>
		/// The checks run in order, so a finished job wins over plausibility checking. For example,
		/// JobFinished false with checking true gives CheckingPlausibility, and false with false
		/// gives JobExecuting.
		/// </summary>
		public override RequestStateKind StateKind
		{
			get
			{
				if (this.JobFinished)
				{
					return RequestStateKind.JobFinished;
				}
				if (this.PlausibilityState!.ValidityPlausibilityChecking)
				{
					return RequestStateKind.CheckingPlausibility;
				}
				return RequestStateKind.JobExecuting;
			}
		}

		/// <summary>
		/// Null when the element is absent; otherwise a new wrapper is created on each access.
		/// </summary>
		public PlausibilityState? PlausibilityState
		{
			get
			{
				var plausibilityStateElement = this.Element(SdcTag.PlausibilityState);
				if (plausibilityStateElement != null)
				{
					return new PlausibilityState(plausibilityStateElement, this.Version);
				}
				return null;
			}
		}

		/// <summary>
		/// Falls back to an empty sequence, so callers and the enumerator can iterate without a
		/// null check.
		/// </summary>
		public IEnumerable<IReceiverState> ReceiverStates => this.JobState ?? Enumerable.Empty<IReceiverState>();

		/// <summary>
		/// The element is required; the explicit conversion fails if it is missing or is not a
		/// boolean.
		/// </summary>
		public bool JobFinished => (bool)this.Element(SdcTag.JobFinished);

		/// <summary>
		/// Null when the plausibility state has no Plausible part.
		/// </summary>
		public JobState? JobState => this.PlausibilityState!.Plausible?.JobState;

		public IReceiverState? GetReceiverState(ReceiverId referenceId)
		{
			return this.JobState?[referenceId];
		}

		public ICompletionLoginInfo? GetReceiverCompletionLoginInfo(ReceiverId referenceId)
		{
			return this.GetReceiverState(referenceId)?.CompletionLoginInfo;
		}

		/// <summary>
		/// Reads Plausible without a null check, so a Plausible part is assumed once checking is
		/// over. Receivers not yet listed in the job state count as waiting.
		/// </summary>
		public override ReceiverStateKind GetReceiverStateKind(ReceiverId referenceId)
		{
			var plausibilityState = this.PlausibilityState!;
			if (plausibilityState.ValidityPlausibilityChecking)
			{
				return ReceiverStateKind.CheckingPlausibility;
			}
			var receiverState = plausibilityState.Plausible.JobState[referenceId];
			if (receiverState != null)
			{
				return receiverState.Kind;
			}
			// yet unknown
			return ReceiverStateKind.WaitingForProcessing;
		}

		/// <summary>
		/// Maps a receiver's state to its next call: status polling while checking, and login info
		/// for a receiver that is not listed yet.
		/// </summary>
		public override ReceiverStepKind? GetReceiverStepKind(Configuration configuration, ReceiverId referenceId, ICompletionLoginInfo? loginInfo)
		{
			var plausibilityState = this.PlausibilityState!;
			if (plausibilityState.ValidityPlausibilityChecking)
			{
				return ReceiverStepKind.GetStatus;
			}
			var receiverState = plausibilityState.Plausible.JobState[referenceId];
			if (receiverState == null)
			{
				// yet unknown
				return ReceiverStepKind.GetLoginInfo;
			}
			switch (receiverState.Kind)
			{
			case ReceiverStateKind.Processing: return ReceiverStepKind.GetStatus;
			case ReceiverStateKind.WaitingForProcessing: return ReceiverStepKind.GetLoginInfo;
			case ReceiverStateKind.Accepted: return ReceiverStepKind.GetResult;
			case ReceiverStateKind.OpenForCompletion: return ReceiverStepKind.Confirm;
			// Completed tax receivers go back to fetching login info, while completed receivers of
			// every other domain fetch their result.
			case ReceiverStateKind.Completed: return referenceId.DomainId == DomainId.Tax ? ReceiverStepKind.GetLoginInfo : ReceiverStepKind.GetResult;
			default: throw new NotImplementedException(receiverState.Kind.ToString());
			}
		}

		/// <summary>
		/// Ignores the associated request and takes the reference ids of the send request's
		/// instances.
		/// </summary>
		public override IEnumerable<ReceiverId> GetReceiverReferenceIds(Func<IEnumerable<IReceiverInstance>> sendRequestInstancesFactory, Func<ServiceRequest>? getAssociatedRequest)
		{
			return sendRequestInstancesFactory().Select(i => i.ReferenceId);
		}

		/// <summary>
		/// Compares only the overall state kind, so responses whose per-receiver states differ
		/// still count as having the same status.
		/// </summary>
		public override bool HasSameStatus(ServiceResponse otherServiceResponse)
		{
			return otherServiceResponse is GetStatusResponse getStatusResponse &&
					this.StateKind == getStatusResponse.StateKind;
		}

		public override void Verify(IEnumerable<ServiceBundle> currentAndPreviousServiceBundles)
		{
			base.Verify(currentAndPreviousServiceBundles);
			if (this.JobFinished)
			{
				// A finished job must not report any pending receiver; if it does, verification
				// throws and lists those states.
				var pendingStates = this.ReceiverStates.Where(state => state.Status.Pending());
				if (pendingStates.Any())
				{
					throw new Exception($"The final receiver returned an inconsistent status:\n  {{JobFinished: true}}\n  {pendingStates.ToStringInline()}");
				}
			}
		}

		#region IEnumerable<ReceiverState> Members

		public IEnumerator<IReceiverState> GetEnumerator()
		{
			return this.ReceiverStates.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		#endregion IEnumerable<ReceiverState> Members

		/// <summary>
		/// The two delegates let derived responses choose the concrete status and result request
		/// types.
		/// </summary>
		protected IEnumerable<ServiceRequestFactory> NextRequestFactories(IEnumerable<ServiceBundle> currentAndPreviousServiceBundles, IEnumerable<ReceiverTransmissionStep> currentSteps, Func<RequestContext, string, GetStatusRequest> getStatusRequestFactory, Func<SendRequest, DomainIdentification, GetResultRequest> getResultRequestFactory)
		{
			// Treats the first bundle as the current one, whose request is reused for polling;
			// this throws on an empty sequence.
			var associatedBundle = currentAndPreviousServiceBundles.First();
			// While checking is still running, receiver states are not consulted and only a single
			// status poll is produced.
			if (this.PlausibilityState!.ValidityPlausibilityChecking)
			{
				yield return this.CreateGetStatusRequestFactory(associatedBundle, getStatusRequestFactory);
			}
			else
			{
				var yieldGetStatus = true; // ensure GetStatusRequest is yielded only once
				foreach (var state in this.ReceiverStates)
				{
					// Receivers that reported an error get no follow-up request.
					if (state.Error != null)
					{
						continue;
					}
					// Each receiver must have exactly one current step, otherwise Single throws.
					var currentStep = currentSteps.Single(step => step.ReceiverId == state.ReferenceId);
					// Relies on enum order: only receivers whose current step is GetStatus or
					// earlier are advanced, and later steps are left alone.
					if (currentStep.RequestKind <= RequestKind.GetStatus)
					{
						// A receiver with no success yet still needs polling, and one shared
						// status request covers all such receivers.
						if (state.Success == null)
						{
							if (yieldGetStatus)
							{
								yieldGetStatus = false;
								yield return this.CreateGetStatusRequestFactory(associatedBundle, getStatusRequestFactory);
							}
						}
						else
						{
							var sendRequest = currentAndPreviousServiceBundles.SendRequest();
							var identification = state.CreateIdentification(sendRequest);
							// Without an identification, the factory gets no creation delegate and
							// addresses the receiver by an instance id derived from its reference
							// id.
							if (identification == null)
							{
								var referenceId = state.ReferenceId;
								var instanceId = referenceId.ToInstanceId(sendRequest.ReceiverInstances);
								yield return new ServiceRequestFactory(associatedBundle.Request!.GetRequestKind(), RequestKind.GetResult, instanceId, referenceId);
							}
							else
							{
								var domain = new DomainIdentification(identification);
								yield return new ServiceRequestFactory(associatedBundle.Request!.GetRequestKind(), RequestKind.GetResult, identification.InstanceId, state.ReferenceId, () => getResultRequestFactory(sendRequest, domain));
							}
						}
					}
				}
			}
		}

		private ServiceRequestFactory CreateGetStatusRequestFactory(ServiceBundle associatedBundle, Func<RequestContext, string, GetStatusRequest> getStatusRequestFactory)
		{
			// Assumes the current bundle's request is a GetStatusRequest and reuses its context
			// and job key. The factory is bound to no instance or receiver, since both are null.
			var associatedRequest = (associatedBundle.Request as GetStatusRequest)!;
			return new ServiceRequestFactory(associatedRequest.GetRequestKind(), RequestKind.GetStatus, null, null, () => getStatusRequestFactory(associatedRequest.RequestContext, associatedRequest.JobKey));
		}
	}
}
