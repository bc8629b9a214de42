using System;

namespace Elm.Services
{
	/// <summary>
	/// Polling of a receiver gave up (e.g. the distributor took longer than the strategy allows).
	/// </summary>
	public class PollingException : Exception
	{
		public PollingException(string message)
			: base (message)
		{
		}

		public PollingException(string message, Exception innerException)
			: base (message, innerException)
		{
		}
	}
}
