using System;
using Elm.Storage;

namespace Elm.Services
{
	/// <summary>
	/// Integration of a receiver's result by the company.
	/// </summary>
	public interface IResultIntegrationService
	{
		/// <summary>
		/// Starts the integration; emits the case manifest once the result is integrated.
		/// </summary>
		IObservable<ICaseManifest> BeginIntegrate(IStoreService storeService, CaseReceiverId caseReceiverId);

		void NotifyIntegrated(IStoreService storeService, CaseReceiverId caseReceiverId);
	}
}
