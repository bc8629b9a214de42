/*
 * Turns a polling context into the polling state for the receiver.
 */
namespace Elm.Services
{
	public interface IPollingStrategy
	{
		PollingState CreatePollingState(PollingContext context);
	}
}
