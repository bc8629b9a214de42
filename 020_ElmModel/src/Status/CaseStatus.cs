/*
 * Represents one case as the receiver statuses working on it together with the store case they
 * refer to, and decides whether the case needs no more work.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Elm.Storage;
using Quanotra.Swissdec.Storage;
using Elm.Model.Memos;

namespace Elm.Model.Status
{
	public class CaseStatus : IEnumerable<CaseReceiverStatus>
	{
		public CaseStatus(IEnumerable<CaseReceiverStatus> receiverStatuses)
		{
			this.receiverStatuses = receiverStatuses;
			// The store case kept is the largest of the receivers' store cases under
			// StoreVersionComparer.
			this.storeCase = receiverStatuses.Select (s => s.Receiver.StoreCase).Max (StoreVersionComparer<IStoreCase>.Default);
		}

		public CaseStatus(IStoreCase storeCase)
		{
			// A case with no receivers counts as done, since All over an empty sequence is true.
			this.receiverStatuses = Enumerable.Empty<CaseReceiverStatus> ();
			this.storeCase = storeCase;
		}

		private readonly IStoreCase storeCase;
		private readonly IEnumerable<CaseReceiverStatus> receiverStatuses;

		public CaseId CaseId
		{
			get
			{
				return this.storeCase.Id;
			}
		}

		public IStoreCase StoreCase
		{
			get
			{
				return this.storeCase;
			}
		}

		public Boolean IsDone
		{
			get
			{
				// A single failed receiver finishes the case even if others are still running;
				// otherwise every receiver must be completed.
				if (this.Any (receiverStatus => receiverStatus.IsFailed))
				{
					return true;
				}

				return this.All (receiverStatus => receiverStatus.IsCompleted);
			}
		}

		public void Save(IStoreLeafLocation location)
		{
			this.ToMemo ()?.Save (location);
		}

		public IEnumerator<CaseReceiverStatus> GetEnumerator()
		{
			return receiverStatuses.GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator ();
		}

		public override string ToString()
		{
			return this.CaseId.ToString();
		}

		internal CaseMemo ToMemo()
		{
			return new CaseMemo (this);
		}
	}
}
