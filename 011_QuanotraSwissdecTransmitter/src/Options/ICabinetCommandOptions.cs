/*
 * Base of the options that target one cabinet, named by CabinetReferenceId.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public interface ICabinetCommandOptions : ICommandOptions
	{
		string CabinetReferenceId { get; }
	}
}
