namespace Elm.Services
{
	/// <summary>
	/// How the completion of a case's receivers is released.
	/// </summary>
	public enum CompletionKind
	{
		Manual,
		Auto,
	}
}
