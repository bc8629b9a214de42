/*
 * Rate at which polling runs: none, fast or standard.
 */
namespace Quanotra.Swissdec
{
	public enum PollingRateKind
	{
		None,
		Fast,
		Standard,
	}
}
