using System;

namespace Elm.Storage
{
	public static class RequestKindExtensions
	{
		/// <summary>
		/// The declaration itself: sent to the distributor (EAV) or exported (EIV).
		/// </summary>
		public static bool IsInitial(this RequestKind self)
		{
			return self == RequestKind.Eav || self == RequestKind.Eiv;
		}

		/// <summary>
		/// A case holds at most one bundle of a single kind: the declaration and the first status
		/// request for all receivers. The others repeat, numbered by their index.
		/// </summary>
		public static bool IsSingle(this RequestKind self)
		{
			return self.IsInitial () || self == RequestKind.All;
		}

		public static bool IsMultiple(this RequestKind self)
		{
			return !self.IsSingle ();
		}

		/// <summary>
		/// The index of a bundle of this kind that follows the given bundle: none for a single kind,
		/// one more than the previous index when the previous bundle is of the same kind, otherwise 1.
		/// </summary>
		public static int? GetStepIndex(this RequestKind self, Func<RequestKind?> previousRequestKind, Func<int?> previousIndex)
		{
			if (self.IsSingle ())
			{
				return null;
			}
			if (previousRequestKind () == self)
			{
				return (previousIndex () ?? 0) + 1;
			}
			return 1;
		}
	}
}
