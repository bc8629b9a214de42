using System;
using Elm.Data;
using Elm.Storage;

namespace Elm.Services
{
	/// <summary>
	/// What a polling strategy knows when it paces the next status request of a receiver.
	/// </summary>
	public class PollingContext
	{
		public PollingContext(CaseReceiverId caseReceiverId, RequestStateKind requestState, int staffCount, DateTimeOffset now, DateTimeOffset waitStart, DateTimeOffset? expectedAvailability)
		{
			this.CaseReceiverId = caseReceiverId;
			this.RequestState = requestState;
			this.StaffCount = staffCount;
			this.Now = now;
			this.WaitStart = waitStart;
			this.ExpectedAvailability = expectedAvailability;
		}

		public CaseReceiverId CaseReceiverId { get; }

		public RequestStateKind RequestState { get; }

		/// <summary>
		/// Number of persons declared: the distributor takes longer for larger declarations.
		/// </summary>
		public int StaffCount { get; }

		public DateTimeOffset Now { get; }

		/// <summary>
		/// When the request state began.
		/// </summary>
		public DateTimeOffset WaitStart { get; }

		/// <summary>
		/// When the distributor said the result would be available, if it did.
		/// </summary>
		public DateTimeOffset? ExpectedAvailability { get; }
	}
}
