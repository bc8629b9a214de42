/*
 * Interop check options: configuration, version, nullable second operand, decimal separator and
 * delay, plus status file options.
 */
using System;

namespace Quanotra.Swissdec.Transmitter
{
	public interface IEngineCheckInteropOptions : IStatusCommandOptions
	{
		Configuration Configuration { get; }
		decimal Version { get; }
		decimal? Operand2 { get; }
		string DecimalSeparator { get; }
		TimeSpan Delay { get; }
	}
}
