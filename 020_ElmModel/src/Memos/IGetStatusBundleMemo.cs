using Elm.Data;

namespace Elm.Model.Memos
{
	/// <summary>
	/// The latest status step of a case.
	/// </summary>
	public interface IGetStatusBundleMemo
	{
		GetStatusRequestMemo Request { get; }

		GetStatusResponseMemo Response { get; }

		UserAgent UserAgent { get; }

		string DeclarationId { get; }
	}
}
