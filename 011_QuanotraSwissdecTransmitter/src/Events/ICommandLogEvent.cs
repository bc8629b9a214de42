/*
 * A message event of a command; data events extend it.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public interface ICommandLogEvent : ICommandEvent
	{
	}
}
