/*
 * Holds the status of every case of one store, lets callers look a case up by id, and hands the
 * whole status to StoreMemo for saving as a Full memo.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Alririo;
using Alririo.Linq;
using Elm.Model.Memos;
using Elm.Storage;
using Quanotra.Swissdec.Storage;

namespace Elm.Model.Status
{
	public class StoreStatus : Entity, IEnumerable<CaseStatus>
	{
		public StoreStatus(StoreId storeId)
		{
			this.caseStatuses = Enumerable.Empty<CaseStatus>();
			this.storeId = storeId;
		}

		public StoreStatus(StoreId storeId, Guid entityId)
			: base(entityId)
		{
			this.caseStatuses = Enumerable.Empty<CaseStatus>();
			this.storeId = storeId;
		}

		public StoreStatus(CaseStatus caseStatus): this (EnumerableEx.Return (caseStatus))
		{
		}

		/// <summary>
		/// The store id is taken from the first case, so the sequence must not be empty; First
		/// throws otherwise.
		/// </summary>
		public StoreStatus(IEnumerable<CaseStatus> caseStatuses)
		{
			this.caseStatuses = caseStatuses;
			this.storeId = caseStatuses.First().CaseId.StoreId;
		}

		public CaseStatus this[CaseId id]
		{
			get
			{
				// Returns null when no case has that id; with duplicate ids the first one wins.
				return this.caseStatuses.Where (status => status.CaseId.Equals (id)).FirstOrDefault ();
			}
		}

		public StoreMemo ToMemo()
		{
			return StoreMemo.Create (this);
		}

		public IEnumerable<StoreMemo> ToMemos()
		{
			return StoreMemo.Split (this);
		}

		/// <summary>
		/// Returns the saved memo, or null with nothing written when the status has no StoreId.
		/// </summary>
		public StoreMemo Save(IStoreLeafLocation location)
		{
			var memo = this.ToMemo ();
			memo?.Save (location);
			return memo;
		}

		private readonly StoreId storeId;

		public StoreId StoreId
		{
			get
			{
				return this.storeId;
			}
		}

		public Boolean IsDone
		{
			get
			{
				// A store with no cases is never done, unlike a case with no receivers.
				if (this.Any ())
				{
					return this.All (caseStatus => caseStatus.IsDone);
				}

				return false;
			}
		}

		public IEnumerator<CaseStatus> GetEnumerator()
		{
			return this.caseStatuses.AsEnumerable ().GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator ();
		}

		public override string ToString()
		{
			return this.StoreId.ToString();
		}

		private StoreStatus()
		{
			this.caseStatuses = Enumerable.Empty<CaseStatus>();
		}

		private readonly IEnumerable<CaseStatus> caseStatuses;
	}
}
