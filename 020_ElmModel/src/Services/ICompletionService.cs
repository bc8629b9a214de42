using Alririo;
using Elm.Data;

namespace Elm.Services
{
	/// <summary>
	/// Completion release: the company completes a receiver's declaration in a session the
	/// distributor opens with the receiver's login info.
	/// </summary>
	public interface ICompletionService
	{
		/// <summary>
		/// Opens a session for the login info; null when none can be opened (e.g. it has expired).
		/// </summary>
		ICompletionSession AddSession(ICompletionLoginInfo loginInfo, ITimeService timeService);

		void NotifySessionStarted(ICompletionLoginInfo loginInfo);

		void NotifySessionCompleted(ICompletionLoginInfo loginInfo);
	}
}
