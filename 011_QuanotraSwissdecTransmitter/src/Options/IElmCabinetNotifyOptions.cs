/*
 * Notification options: four lists of spec strings, one per notification (result integrated,
 * completion started, completion completed, resume polling).
 */
using System.Collections.Generic;

namespace Quanotra.Swissdec.Transmitter
{
	public interface IElmCabinetNotifyOptions : IElmCabinetCommandOptions
	{
		IEnumerable<string> ResultIntegratedSpecs { get; }
		IEnumerable<string> CompletionStartedSpecs { get; }
		IEnumerable<string> CompletionCompletedSpecs { get; }
		IEnumerable<string> ResumePollingSpecs { get; }
	}
}
