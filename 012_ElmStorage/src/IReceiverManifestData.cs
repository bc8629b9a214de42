using System;
using Quanotra.Swissdec;

namespace Elm.Storage
{
	/// <summary>
	/// The state of one receiver of a case: its step, polling state, links to the cases it replaces
	/// or is replaced by, fault and error.
	/// </summary>
	public interface IReceiverManifestData
	{
		ReceiverId Id { get; }

		ReceiverStepKind StepKind { get; }

		PollingStateKind PollingState { get; }

		Guid? PreviousCaseGuid { get; }

		Guid? NextCaseGuid { get; }

		Guid? PredecessorCaseGuid { get; }

		Guid? SuccessorCaseGuid { get; }

		ExceptionMemo Fault { get; }

		ExceptionMemo Error { get; }

		IReceiverManifestData SetStepKind(ReceiverStepKind stepKind);

		IReceiverManifestData SetPollingStateKind(PollingStateKind pollingStateKind);

		IReceiverManifestData SetPreviousCaseGuid(Guid previousCaseGuid);

		IReceiverManifestData SetNextCaseGuid(Guid nextCaseGuid);

		IReceiverManifestData SetPredecessorCaseGuid(Guid predecessorCaseGuid);

		IReceiverManifestData SetSuccessorCaseGuid(Guid successorCaseGuid);

		IReceiverManifestData SetFault(Exception e);

		IReceiverManifestData SetError(Exception e);

		IReceiverManifestData Reset();
	}
}
