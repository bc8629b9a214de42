using Elm.Data;

namespace Elm.Model.Memos
{
	/// <summary>
	/// The send step of a case: the declaration sent and the distributor's answer.
	/// </summary>
	public interface ISendBundleMemo
	{
		UserAgent UserAgent { get; }

		string DeclarationId { get; }

		string JobKey { get; }
	}
}
