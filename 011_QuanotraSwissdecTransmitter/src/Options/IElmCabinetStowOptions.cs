/*
 * Stow options that declare nothing beyond the ELM cabinet options.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public interface IElmCabinetStowOptions : IElmCabinetCommandOptions
	{
	}
}
