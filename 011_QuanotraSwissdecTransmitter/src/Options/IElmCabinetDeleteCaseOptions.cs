/*
 * ELM cabinet options that declare no members of their own.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public interface IElmCabinetDeleteCaseOptions : IElmCabinetCommandOptions
	{
	}
}
