/*
 * ELM cabinet options plus a list of case receiver spec strings.
 */
using System.Collections.Generic;

namespace Quanotra.Swissdec.Transmitter
{
	public interface IElmCabinetReleaseCompletionOptions : IElmCabinetCommandOptions
	{
		IEnumerable<string> CaseReceiverSpecs { get; }
	}
}
