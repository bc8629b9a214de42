/*
 * ELM cabinet options: the status file options plus the Run and Wait switches.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public interface IElmCabinetCommandOptions : IStatusCommandOptions
	{
		bool Run { get; }
		bool Wait { get; }
	}
}
