using Elm.Data;

namespace Elm.Model
{
	public static class StateKindExtensions
	{
		/// <summary>
		/// The distributor is still working on the request, so it is polled for news.
		/// </summary>
		public static bool InPollingScope(this RequestStateKind self)
		{
			switch (self)
			{
				case RequestStateKind.JobExecuting:
				case RequestStateKind.CheckingPlausibility:
				case RequestStateKind.Delayed:
				case RequestStateKind.Calculating:
				case RequestStateKind.Preparing:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// The receiver's state may still change while the request is polled.
		/// </summary>
		public static bool IsPollable(this ReceiverStateKind self)
		{
			switch (self)
			{
				case ReceiverStateKind.Unknown:
				case ReceiverStateKind.WaitingForProcessing:
				case ReceiverStateKind.CheckingPlausibility:
				case ReceiverStateKind.Processing:
					return true;
				default:
					return false;
			}
		}
	}
}
