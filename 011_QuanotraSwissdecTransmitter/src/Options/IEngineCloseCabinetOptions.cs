/*
 * Cabinet options with nothing beyond the CabinetReferenceId they inherit.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public interface IEngineCloseCabinetOptions : ICabinetCommandOptions
	{
	}
}
