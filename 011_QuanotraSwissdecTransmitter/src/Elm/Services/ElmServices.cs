/*
 * Gathers the services that an open cabinet's store works with, and hands them out through
 * IElmServices. The store, completion and result integration services are passed in. Polling and
 * the error monitor are created here. Distributor services come from the repositories on each
 * call. Export services are made once per configuration and kept.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using Quanotra.Swissdec;
using Quanotra.Swissdec.Services;

namespace Elm.Services
{
	/// <summary>
	/// The services of an open cabinet: its store, completion release, polling and result
	/// integration, an error monitor, and the distributor (PIV) and export (EIV) services of each
	/// configuration (the distributor service of the settings' address, from the repositories).
	/// </summary>
	public sealed class ElmServices : IElmServices, IDisposable
	{
		public ElmServices(ISwissdecServicesRepositories repositories, StoreService storeService, CompletionService completionService, ResultIntegrationService resultIntegrationService, IScheduler scheduler, bool instantiateCantonsOfTaxation)
		{
			this.repositories = repositories;
			StoreService = storeService;
			CompletionService = completionService;
			ResultIntegrationService = resultIntegrationService;
			// With no scheduler given, work runs on the task pool.
			Scheduler = scheduler ?? TaskPoolScheduler.Default;
			InstantiateCantonsOfTaxation = instantiateCantonsOfTaxation;
		}

		public StoreService StoreService { get; }
		IStoreService IStoreServices.StoreService => StoreService;

		public CompletionService CompletionService { get; }
		ICompletionService IElmServices.CompletionService => CompletionService;

		public PollingService PollingService { get; } = new PollingService ();
		IPollingService IElmServices.PollingService => PollingService;

		public ResultIntegrationService ResultIntegrationService { get; }
		IResultIntegrationService IElmServices.ResultIntegrationService => ResultIntegrationService;

		public ErrorMonitor ErrorMonitor { get; } = new ErrorMonitor ();
		IErrorMonitor IElmServices.ErrorMonitor => ErrorMonitor;

		public IScheduler Scheduler { get; }

		public bool InstantiateCantonsOfTaxation { get; }

		public IPivService2 GetPivService(ConfigurationId configurationId)
		{
			// Nothing is cached here; each call asks the repositories again.
			return this.repositories.GetService (configurationId);
		}

		public IEivService GetEivService(ConfigurationId configurationId)
		{
			// The lock keeps concurrent callers from adding the same configuration twice, so every
			// caller for one ConfigurationId gets the same EivService.
			lock (this.eivServices)
			{
				if (!this.eivServices.TryGetValue (configurationId, out var service))
				{
					service = new EivService (configurationId);
					this.eivServices.Add (configurationId, service);
				}
				return service;
			}
		}

		public void Dispose()
		{
			// Only the store and completion services are disposed here, in this order.
			StoreService.Dispose ();
			CompletionService.Dispose ();
		}

		private readonly ISwissdecServicesRepositories repositories;
		private readonly Dictionary<ConfigurationId, EivService> eivServices = new Dictionary<ConfigurationId, EivService> ();
	}
}
