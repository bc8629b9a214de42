/*
 * Status options that add nothing to the ELM cabinet options.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public interface IElmCabinetGetStatusOptions : IElmCabinetCommandOptions
	{
	}
}
