using System;

namespace Quanotra.Swissdec
{
	/// <summary>
	/// Outcome of one interoperability check, as sd's check command records it.
	/// </summary>
	public sealed class CheckInteropState : ICheckInteropState
	{
		public CheckInteropState(ICheckInteropRequest request, ICheckInteropResponse response, Exception exception)
		{
			Request = request;
			Response = response;
			Exception = exception;
		}

		public ICheckInteropRequest Request { get; }
		public ICheckInteropResponse Response { get; }
		public Exception Exception { get; }
	}
}
