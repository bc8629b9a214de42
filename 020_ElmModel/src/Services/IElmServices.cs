using System.Reactive.Concurrency;
using Quanotra.Swissdec;
using Quanotra.Swissdec.Services;

namespace Elm.Services
{
	/// <summary>
	/// Everything a cabinet needs to run its cases: its store, the distributor (PIV) and export (EIV)
	/// services of each configuration, polling, completion release and result integration.
	/// </summary>
	public interface IElmServices : IStoreServices
	{
		ICompletionService CompletionService { get; }

		IPollingService PollingService { get; }

		IResultIntegrationService ResultIntegrationService { get; }

		IErrorMonitor ErrorMonitor { get; }

		IScheduler Scheduler { get; }

		bool InstantiateCantonsOfTaxation { get; }

		IPivService2 GetPivService(ConfigurationId configurationId);

		IEivService GetEivService(ConfigurationId configurationId);
	}
}
