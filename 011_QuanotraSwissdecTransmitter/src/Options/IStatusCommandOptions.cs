/*
 * Status file options; GetStatusFile returns null whenever StatusPath is null.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public interface IStatusCommandOptions : ICabinetCommandOptions
	{
		string StatusPath { get; }
		int StatusCount { get; }
		bool FullStatus { get; }
	}
}
