using System;

namespace Quanotra.Swissdec
{
	/// <summary>
	/// Outcome of an interoperability check: the request sent, the response (null when none came)
	/// and the exception (null when none occurred).
	/// </summary>
	public interface ICheckInteropState
	{
		ICheckInteropRequest Request { get; }
		ICheckInteropResponse Response { get; }
		Exception Exception { get; }
	}
}
