/*
 * Compares bundle states only by the request key of their ids, so states that differ only in case
 * or request index count as equal; null equals only null and hashes to 0.
 */
namespace Elm.Storage.Files
{
	using System;
	using System.Collections.Generic;


	internal class BundleStateKeyEqualityComparer : IEqualityComparer<BundleState>
	{
		public static readonly BundleStateKeyEqualityComparer Default = new BundleStateKeyEqualityComparer();
		#region IEqualityComparer<BundleState> Members

		public int GetHashCode(BundleState obj)
		{
			return obj == null ? 0 : obj.Id.RequestKey.GetHashCode ();
		}

		public bool Equals(BundleState x, BundleState y)
		{
			if (x == y)
			{
				return true;
			}
			else if ((x == null) || (y == null))
			{
				return false;
			}

			return x.Id.RequestKey.Equals (y.Id.RequestKey);
		}

	#endregion
	}
}
