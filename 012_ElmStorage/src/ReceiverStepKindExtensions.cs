using System.Collections.Generic;
using System.Linq;
using Quanotra.Swissdec;

namespace Elm.Storage
{
	/// <summary>
	/// What the next step of a receiver says about where it stands: waiting for the company
	/// (completion release, result integration), accepted, done.
	/// </summary>
	public static class ReceiverStepKindExtensions
	{
		/// <summary>
		/// The distributor has accepted the declaration for the receiver.
		/// </summary>
		public static bool IsAccepted(this ReceiverStepKind self)
		{
			switch (self)
			{
				case ReceiverStepKind.Confirm:
				case ReceiverStepKind.GetCompletionRelease:
				case ReceiverStepKind.GetResult:
				case ReceiverStepKind.GetTransmission:
				case ReceiverStepKind.ManualCompletion:
				case ReceiverStepKind.CompleteReceiver:
					return true;
				default:
					return false;
			}
		}

		public static bool IsWaitingForManualCompletionRelease(this ReceiverStepKind self)
		{
			return self == ReceiverStepKind.ManualCompletion;
		}

		public static bool IsWaitingForCompletionRelease(this ReceiverStepKind self)
		{
			return self == ReceiverStepKind.GetCompletionRelease || self.IsWaitingForManualCompletionRelease ();
		}

		/// <summary>
		/// The completion was released: the receiver went on to its result.
		/// </summary>
		public static bool IsCompletionReleased(this ReceiverStepKind self)
		{
			switch (self)
			{
				case ReceiverStepKind.GetResult:
				case ReceiverStepKind.GetTransmission:
				case ReceiverStepKind.CompleteReceiver:
					return true;
				default:
					return false;
			}
		}

		public static bool IsWaitingForOrDoneWithCompletionRelease(this ReceiverStepKind self)
		{
			return self.IsWaitingForCompletionRelease () || self.IsCompletionReleased ();
		}

		/// <summary>
		/// The result is there and waits to be integrated by the company.
		/// </summary>
		public static bool IsWaitingForResultIntegration(this ReceiverStepKind self)
		{
			return self == ReceiverStepKind.GetTransmission;
		}

		public static bool IsResultIntegrated(this ReceiverStepKind self)
		{
			return self == ReceiverStepKind.CompleteReceiver;
		}

		/// <summary>
		/// The receiver waits for the company, not for the distributor.
		/// </summary>
		public static bool IsWaiting(this ReceiverStepKind self)
		{
			return self.IsWaitingForCompletionRelease () || self.IsWaitingForResultIntegration ();
		}

		/// <summary>
		/// Nothing more is asked of the distributor for the receiver.
		/// </summary>
		public static bool IsTransmissionCompleted(this ReceiverStepKind self)
		{
			return self.IsCompleted () || self.IsWaitingForResultIntegration ();
		}

		/// <summary>
		/// The receiver has come to its end: result integrated, rejected, deactivated or failed.
		/// </summary>
		public static bool IsCompleted(this ReceiverStepKind self)
		{
			switch (self)
			{
				case ReceiverStepKind.GetErrorMessage:
				case ReceiverStepKind.Reject:
				case ReceiverStepKind.Deactivate:
				case ReceiverStepKind.CompleteReceiver:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// The polling state a receiver at this step has when nothing else is known: it polls while
		/// it waits for the distributor, it waits while the company has to act.
		/// </summary>
		public static PollingStateKind GuessPollingState(this ReceiverStepKind self)
		{
			if (self.IsTransmissionCompleted ())
			{
				return PollingStateKind.None;
			}
			if (self.IsWaiting ())
			{
				return PollingStateKind.Waiting;
			}
			switch (self)
			{
				case ReceiverStepKind.Unknown:
				case ReceiverStepKind.None:
				case ReceiverStepKind.Created:
					return PollingStateKind.None;
				default:
					return PollingStateKind.Polling;
			}
		}

		/// <summary>
		/// The state of a case whose only receiver is at this step.
		/// </summary>
		public static CaseStateKind CoerceCaseState(this ReceiverStepKind self)
		{
			return new [] { self }.CoerceCaseState (CaseStateKind.Unknown, anyReceiverHasError: false);
		}

		/// <summary>
		/// The state of a case from the steps of its receivers: Error when a receiver has an error,
		/// Done when every receiver is completed, otherwise Running once it has receivers. A frozen
		/// state (Done, Error) is kept. fault is another name of anyReceiverHasError; either flag
		/// marks an error.
		/// </summary>
		public static CaseStateKind CoerceCaseState(this IEnumerable<ReceiverStepKind> self, CaseStateKind caseState, bool anyReceiverHasError = false, bool fault = false)
		{
			if (caseState.IsFreezed ())
			{
				return caseState;
			}
			if (anyReceiverHasError || fault)
			{
				return CaseStateKind.Error;
			}

			var steps = self.ToArray ();

			if (steps.Length == 0)
			{
				return caseState;
			}
			return steps.All (step => step.IsCompleted ()) ? CaseStateKind.Done : CaseStateKind.Running;
		}
	}
}
