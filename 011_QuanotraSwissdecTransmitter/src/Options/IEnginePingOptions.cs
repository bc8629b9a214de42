/*
 * Ping options: configuration, version, Count, Period and Delay, plus status file options.
 */
using System;

namespace Quanotra.Swissdec.Transmitter
{
	public interface IEnginePingOptions : IStatusCommandOptions
	{
		Configuration Configuration { get; }
		decimal Version { get; }
		int Count { get; }
		TimeSpan Period { get; }
		TimeSpan Delay { get; }
	}
}
