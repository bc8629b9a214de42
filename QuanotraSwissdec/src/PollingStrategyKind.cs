namespace Quanotra.Swissdec
{
	/// <summary>
	/// What polling does when a distributor answer times out.
	/// </summary>
	public enum PollingStrategyKind
	{
		None,
		PauseOnTimeout,
		ErrorOnTimeout,
	}
}
