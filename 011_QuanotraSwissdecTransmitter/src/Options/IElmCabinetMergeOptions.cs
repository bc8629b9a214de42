/*
 * ELM cabinet options plus DeleteSource, a flag about the merge's source.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public interface IElmCabinetMergeOptions : IElmCabinetCommandOptions
	{
		bool DeleteSource { get; }
	}
}
