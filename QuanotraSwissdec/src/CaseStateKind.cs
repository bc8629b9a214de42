namespace Quanotra.Swissdec
{
	/// <summary>
	/// State of a whole case as its manifest records it: not yet known, still running, done with
	/// every receiver, or ended in error.
	/// </summary>
	public enum CaseStateKind
	{
		Unknown,
		Running,
		Done,
		Error,
	}
}
