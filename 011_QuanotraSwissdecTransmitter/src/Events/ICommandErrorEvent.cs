/*
 * The last event of a failed command, holding its exception.
 */
using System;

namespace Quanotra.Swissdec.Transmitter
{
	public interface ICommandErrorEvent : ICommandDoneEvent
	{
		Exception Error { get; }
	}
}
