namespace Quanotra.Swissdec
{
	/// <summary>
	/// Settings a case is created with: its configuration, protocol version and polling behaviour.
	/// </summary>
	public class CaseSettings
	{
		/// <summary>
		/// Settings of cases whose manifest tells nothing: ELM 4.0 against the Debug distributor,
		/// default polling.
		/// </summary>
		public static readonly CaseSettings Elm4Debug = new CaseSettings(Configuration.Debug, 4.0m, null, null);

		public CaseSettings(Configuration configuration, decimal? version, PollingStrategyKind? pollingStrategyKind, PollingRateKind? pollingRateKind)
		{
			Configuration = configuration;
			Version = version;
			PollingStrategyKind = pollingStrategyKind;
			PollingRateKind = pollingRateKind;
		}

		public Configuration Configuration { get; }
		public decimal? Version { get; }
		public PollingStrategyKind? PollingStrategyKind { get; }
		public PollingRateKind? PollingRateKind { get; }

		/// <summary>
		/// The configuration and version; without a version the configuration's current one.
		/// </summary>
		public ConfigurationId ConfigurationId => new ConfigurationId(Configuration, Version);

		/// <summary>
		/// The configuration, as case ids and manifests print their settings.
		/// </summary>
		public override string ToString() => Configuration.ToString();
	}
}
