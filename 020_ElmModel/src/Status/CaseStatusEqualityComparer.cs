/*
 * Offers two ways to compare case statuses. ByCaseId matches the same case regardless of content.
 * ByContent matches only when both statuses point at the very same IStoreCase instance, so an
 * equal but separately loaded store case counts as different.
 */
using System;
using System.Collections.Generic;

namespace Elm.Model.Status
{
	public class CaseStatusEqualityComparer
	{
		public static readonly IEqualityComparer<CaseStatus> ByCaseId = new ByCaseIdEqualityComparer ();
		public static readonly IEqualityComparer<CaseStatus> ByContent = new ByContentEqualityComparer ();

		private class ByCaseIdEqualityComparer : IEqualityComparer<CaseStatus>
		{
			public Int32 GetHashCode(CaseStatus obj)
			{
				return obj.CaseId.GetHashCode ();
			}

			public Boolean Equals(CaseStatus x, CaseStatus y)
			{
				return x.CaseId.Equals (y.CaseId);
			}
		}

		private class ByContentEqualityComparer : IEqualityComparer<CaseStatus>
		{
			public Int32 GetHashCode(CaseStatus obj)
			{
				return obj.StoreCase.GetHashCode ();
			}

			public Boolean Equals(CaseStatus x, CaseStatus y)
			{
				return Object.ReferenceEquals (x.StoreCase, y.StoreCase);
			}
		}
	}
}
