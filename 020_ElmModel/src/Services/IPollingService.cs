using Elm.Data;
using Elm.Storage;

namespace Elm.Services
{
	/// <summary>
	/// Paces the status requests of each receiver.
	/// </summary>
	public interface IPollingService
	{
		/// <summary>
		/// The strategy that paces the receiver in this request state, a new one or the one it
		/// already has; null when the receiver is not paced.
		/// </summary>
		IPollingStrategy CreateOrChainStrategy(CaseReceiverId caseReceiverId, RequestStateKind requestState);

		/// <summary>
		/// Drops the receiver's strategy once its request state is no longer polled.
		/// </summary>
		void Flush(CaseReceiverId caseReceiverId, RequestStateKind requestState);

		/// <summary>
		/// Resumes the polling of a paused receiver.
		/// </summary>
		void Resume(CaseReceiverId caseReceiverId);
	}
}
