using Quanotra.Swissdec;
using System;
using System.Collections.Generic;

namespace Elm.Storage
{
	/// <summary>
	/// Inputs for building a case manifest; the defaults may be absent.
	/// </summary>
	public class CaseManifestBuildInfo
	{
		/// <summary>
		/// Required for the Api.
		/// </summary>
		public CaseManifestBuildInfo()
		{
		}

		public CaseManifestBuildInfo(ICaseManifestScheme manifestScheme, IEnumerable<DocumentNameInfo> documentNameInfos, Elm.Data.SendRequest sendRequest, Guid? defaultCaseGuid, CaseSettings defaultSettings)
		{
			this.ManifestScheme = manifestScheme;
			this.DocumentNameInfos = documentNameInfos;
			this.SendRequest = sendRequest;
			this.DefaultCaseGuid = defaultCaseGuid;
			this.DefaultSettings = defaultSettings;
		}

		/// <summary>
		/// Required for the Api.
		/// </summary>
		public IEnumerable<DocumentNameInfo> DocumentNameInfos { get; }

		/// <summary>
		/// Required for the Api.
		/// </summary>
		public Elm.Data.SendRequest SendRequest { get; }

		/// <summary>
		/// Required for the Api.
		/// </summary>
		public CaseSettings DefaultSettings { get; }

		/// <summary>
		/// Required for the Api.
		/// </summary>
		public Guid? DefaultCaseGuid { get; set; }

		/// <summary>
		/// Required for the Api.
		/// </summary>
		public ICaseManifestScheme ManifestScheme { get; set; }

		public ConfigurationId DefaultConfigurationId
		{
			// Each default is null when no default settings were supplied.
			get { return this.DefaultSettings?.ConfigurationId; }
		}

		public Configuration? DefaultConfiguration
		{
			get { return this.DefaultSettings?.Configuration; }
		}

		public decimal? DefaultVersion
		{
			get { return this.DefaultSettings?.Version; }
		}

		public PollingStrategyKind? DefaultPollingStrategyKind
		{
			get { return this.DefaultSettings?.PollingStrategyKind; }
		}

		public PollingRateKind? DefaultPollingRateKind
		{
			get { return this.DefaultSettings?.PollingRateKind; }
		}
	}
}
