using Quanotra.Swissdec;

namespace Elm.Storage
{
	public static class CaseStateKindExtensions
	{
		/// <summary>
		/// A done or failed case keeps its state; only a reset starts it again.
		/// </summary>
		public static bool IsFreezed(this CaseStateKind self)
		{
			return self == CaseStateKind.Done || self == CaseStateKind.Error;
		}

		/// <summary>
		/// The drawer a case in this state belongs to: faulted and canceled cases first, then done
		/// and failed ones; the others stay in the local drawer.
		/// </summary>
		public static DrawerKind ToStowingDrawerKind(this CaseStateKind self, bool isCanceled, bool isFaulted)
		{
			if (isFaulted)
			{
				return DrawerKind.Faulted;
			}
			if (isCanceled)
			{
				return DrawerKind.Canceled;
			}
			switch (self)
			{
				case CaseStateKind.Done:
					return DrawerKind.Valid;
				case CaseStateKind.Error:
					return DrawerKind.Invalid;
				default:
					return DrawerKind.Local;
			}
		}
	}
}
