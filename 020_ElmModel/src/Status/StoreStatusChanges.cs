/*
 * Computes the difference between two snapshots of a store: which cases appeared, which
 * disappeared, and which stayed but changed. Cases are matched by id. A kept case counts as
 * changed only if the supplied comparer, ByContent by default, tells its old and new status apart.
 * Enumerating the result yields the cases a Delta memo must carry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Alririo.Linq;
using Elm.Model.Memos;
using Elm.Storage;
using Quanotra.Swissdec.Storage;

namespace Elm.Model.Status
{
	public sealed class StoreStatusChanges : IEnumerable<CaseStatus>
	{
		public static StoreStatusChanges Create(StoreStatus newStoreStatus, StoreStatus oldStoreStatus, IEqualityComparer<CaseStatus> caseStatusEqualityComparer = null)
		{
			caseStatusEqualityComparer = caseStatusEqualityComparer ?? CaseStatusEqualityComparer.ByContent;
			// Without an old status, an empty one for the same store is used, so every new case is
			// reported as added.
			oldStoreStatus = oldStoreStatus ?? new StoreStatus(newStoreStatus.StoreId, Guid.Empty);

			// Example: new holds A, B and C, and old holds B, C and D, where B keeps the same
			// store case instance and C does not. Then remainingCases is B and C, added is A,
			// removed is D, and caseChanges holds only C.
			var remainingCases = newStoreStatus.Intersect (oldStoreStatus, CaseStatusEqualityComparer.ByCaseId).ToArray();
			var newStatusOnlyCases = newStoreStatus.Except (remainingCases, CaseStatusEqualityComparer.ByCaseId).ToArray();
			var oldStatusOnlyCases = oldStoreStatus.Except (remainingCases, CaseStatusEqualityComparer.ByCaseId).ToArray();
			// Each kept case is looked up again by id in both snapshots. Pairs the comparer finds
			// equal come back null and are dropped.
			var caseChanges = remainingCases.Select (caseStatus => CaseStatusChanges.Create (newStoreStatus[caseStatus.CaseId], oldStoreStatus[caseStatus.CaseId], caseStatusEqualityComparer)).NonNull ().ToArray ();

			return new StoreStatusChanges(newStoreStatus, oldStoreStatus, newStatusOnlyCases, oldStatusOnlyCases, caseChanges);
		}

		public Boolean IsEmpty
		{
			get
			{
				if (this.AddedCases.Any ())
				{
					return false;
				}
				if (this.RemovedCases.Any ())
				{
					return false;
				}
				if (this.CaseChanges.Any ())
				{
					return false;
				}

				return true;
			}
		}

		public StoreId StoreId
		{
			get
			{
				return this.NewStatus.StoreId;
			}
		}

		public Boolean IsDone
		{
			get
			{
				return this.NewStatus.IsDone;
			}
		}

		public StoreStatus NewStatus
		{
			get;
			private set;
		}

		public StoreStatus OldStatus
		{
			get;
			private set;
		}

		public IEnumerable<CaseStatus> AddedCases
		{
			get;
			private set;
		}

		public IEnumerable<CaseStatus> RemovedCases
		{
			get;
			private set;
		}

		public IEnumerable<CaseStatusChanges> CaseChanges
		{
			get;
			private set;
		}

		public StoreMemo ToMemo()
		{
			return StoreMemo.Create(this);
		}

		public IEnumerable<StoreMemo> ToMemos()
		{
			return StoreMemo.Split(this);
		}

		public StoreMemo Save(IStoreLeafLocation location)
		{
			var memo = this.ToMemo();
			memo?.Save(location);
			return memo;
		}

		private StoreStatusChanges(StoreStatus newStatus, StoreStatus oldStatus, IEnumerable<CaseStatus> addedCases, IEnumerable<CaseStatus> removedCases,
								   IEnumerable<CaseStatusChanges> caseChanges)
		{
			this.NewStatus = newStatus;
			this.OldStatus = oldStatus;
			this.AddedCases = addedCases;
			this.RemovedCases = removedCases;
			this.CaseChanges = caseChanges;
		}

		public IEnumerator<CaseStatus> GetEnumerator()
		{
			return AddedCases.Concat (CaseChanges.Select (x => x.NewStatus)).GetEnumerator ();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator ();
		}
	}
}
