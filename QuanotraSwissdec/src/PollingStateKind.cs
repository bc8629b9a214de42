namespace Quanotra.Swissdec
{
	/// <summary>
	/// Polling state of one receiver: nothing to poll, polling, or waiting (polling paused until it
	/// is resumed).
	/// </summary>
	public enum PollingStateKind
	{
		None,
		Polling,
		Waiting,
	}
}
