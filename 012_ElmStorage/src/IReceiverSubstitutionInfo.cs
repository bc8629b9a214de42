using System;
using Elm.Data;

namespace Elm.Storage
{
	/// <summary>
	/// One receiver of a case as case substitution sees it.
	/// </summary>
	public interface IReceiverSubstitutionInfo
	{
		ReceiverAccountingPeriod ReceiverAccountingPeriod { get; }

		ReceiverId ReferenceId { get; }

		CaseId CaseId { get; }

		string DeclarationId { get; }

		string PredecessorIdWithAcceptedState { get; }

		DateTimeOffset CreationDate { get; }

		SubstitutionDomain SubstitutionDomain { get; }

		SendRequest InitialRequest { get; }

		ServiceResponse InitialResponse { get; }

		IReceiverManifestData ReceiverManifest { get; }
	}
}
