/*
 * Cabinet opening options: default case settings, consumer address and kind, and the Rx IScheduler
 * used.
 */
using System;
using System.Reactive.Concurrency;

namespace Quanotra.Swissdec.Transmitter
{
	public interface IEngineOpenCabinetOptions : ICabinetCommandOptions
	{
		CaseSettings DefaultCaseSettings { get; }
		Uri ConsumerUri { get; }
		ConsumerKind ConsumerKind { get; }
		IScheduler Scheduler { get; }
	}
}
