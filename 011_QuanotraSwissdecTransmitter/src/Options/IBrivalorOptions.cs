/*
 * Cabinet command options plus a Json switch that can be true, false or null.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public interface IBrivalorOptions : ICabinetCommandOptions
	{
		bool? Json { get; }
	}
}
