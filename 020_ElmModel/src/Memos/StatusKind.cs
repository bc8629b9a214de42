namespace Elm.Model.Memos
{
	/// <summary>
	/// Whether a status memo lists every case (Full) or only the changes since the last one (Delta).
	/// </summary>
	public enum StatusKind
	{
		Full,
		Delta,
	}
}
