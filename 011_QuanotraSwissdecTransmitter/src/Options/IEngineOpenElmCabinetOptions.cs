/*
 * Joins the open-cabinet and the ELM cabinet options and adds three settings of its own.
 */
using Elm.Services;

namespace Quanotra.Swissdec.Transmitter
{
	public interface IEngineOpenElmCabinetOptions : IEngineOpenCabinetOptions, IElmCabinetCommandOptions
	{
		bool InstantiateCantonsOfTaxation { get; }
		CompletionKind CompletionKind { get; }
		ResultIntegrationServiceKind ResultIntegrationServiceKind { get; }
	}
}
