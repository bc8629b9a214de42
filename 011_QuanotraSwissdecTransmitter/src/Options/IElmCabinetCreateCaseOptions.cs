/*
 * Adds receiver specs, a spec of the case to substitute, case settings and a nullable TestCase.
 */
using System.Collections.Generic;

namespace Quanotra.Swissdec.Transmitter
{
	public interface IElmCabinetCreateCaseOptions : IElmCabinetCommandOptions
	{
		IEnumerable<string> ReceiverSpecs { get; }
		string CaseToSubstituteSpec { get; }
		CaseSettings CaseSettings { get; }
		bool? TestCase { get; }
	}
}
