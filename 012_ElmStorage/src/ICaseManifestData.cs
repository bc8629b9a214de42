/*
 * Content of a case manifest, read through getters. The Set methods and Reset return an
 * ICaseManifestData rather than changing nothing visibly, and Save writes the data to a leaf
 * location the caller gives.
 */
using System;
using System.Collections.Generic;
using Quanotra.Swissdec;
using Quanotra.Swissdec.Storage;

namespace Elm.Storage
{
	/// <summary>
	/// The content of a case manifest: settings, case state, fault and one entry per receiver.
	/// </summary>
	public interface ICaseManifestData
	{
		/// <summary>
		/// CaseManifestTag lists the line keys of revision 1 manifests.
		/// </summary>
		int Revision { get; }

		Guid CaseGuid { get; }

		DateTimeOffset CreationDate { get; }

		Configuration Configuration { get; }

		decimal? Version { get; }

		PollingStrategyKind? PollingStrategy { get; }

		PollingRateKind? PollingRate { get; }

		CaseSettings Settings { get; }

		/// <summary>
		/// ToStowingDrawerKind sends Done to the valid drawer and Error to the invalid one; other
		/// states stay local unless canceled or faulted.
		/// </summary>
		CaseStateKind CaseState { get; }

		ExceptionMemo Fault { get; }

		IEnumerable<IReceiverManifestData> ReceiverManifests { get; }

		IReceiverManifestData GetReceiverManifest(ReceiverId receiverId);

		ICaseManifestData SetCaseStateKind(CaseStateKind caseStateKind);

		ICaseManifestData SetReceiverManifest(IReceiverManifestData receiverManifest);

		ICaseManifestData SetReceiverManifests(IEnumerable<IReceiverManifestData> receiverManifests);

		ICaseManifestData SetFault(Exception e);

		ICaseManifestData Reset();

		void Save(IStoreLeafLocation manifestLocation);
	}
}
