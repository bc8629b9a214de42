/*
 * Pairs a case's new and old status. Create returns null when the given comparer finds them equal,
 * so callers keep only real changes, as StoreStatusChanges does with NonNull.
 */
using System;
using System.Collections.Generic;

namespace Elm.Model.Status
{
	public class CaseStatusChanges
	{
		public static CaseStatusChanges Create(CaseStatus newStatus, CaseStatus oldStatus, IEqualityComparer<CaseStatus> equalityComparer)
		{
			if (equalityComparer.Equals (newStatus, oldStatus))
			{
				return null;
			}

			return new CaseStatusChanges (newStatus, oldStatus);
		}

		private CaseStatusChanges(CaseStatus newStatus, CaseStatus oldStatus)
		{
			this.NewStatus = newStatus;
			this.OldStatus = oldStatus;
		}

		public CaseStatus NewStatus
		{
			get;
			private set;
		}

		public CaseStatus OldStatus
		{
			get;
			private set;
		}
	}
}
