using System;
using System.Collections.Generic;
using Elm.Data;

namespace Elm.Storage
{
	/// <summary>
	/// What case substitution needs to know of a case: its declaration, receivers and periods.
	/// </summary>
	public interface ICaseSubstitutionInfo
	{
		IStoreCase Case { get; }

		CaseId CaseId { get; }

		SendRequest InitialRequest { get; }

		ServiceResponse InitialResponse { get; }

		IEnumerable<ReceiverAccountingPeriod> ReceiverAccountingPeriods { get; }

		SubstitutionDomain SubstitutionDomain { get; }

		DateTimeOffset CreationDate { get; }

		string DeclarationId { get; }

		string PredecessorIdWithAcceptedState { get; }

		IReceiverManifestData GetReceiverManifest(ReceiverId referenceId);
	}
}
