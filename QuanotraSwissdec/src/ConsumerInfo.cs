using System;

namespace Quanotra.Swissdec
{
	/// <summary>
	/// Identity of the program that consumes the transmitter, as it is announced to the Swissdec
	/// services, and the protocol versions it speaks.
	/// </summary>
	public class ConsumerInfo
	{
		public static readonly ConsumerInfo Salaires = new ConsumerInfo
		(
			ConsumerKind.Salaires,
			producer: "Quanotra",
			name: "Salaires",
			version: "1.0",
			certificate: "Quanotra",
			monitoringId: "Salaires",
			elmVersion: 5.0m,
			brivalorVersion: 1.0m,
			ixmevanVersion: 1.0m
		);

		/// <summary>
		/// The consumer the requests are made for: Salaires until sd's connect command sets the
		/// connected one.
		/// </summary>
		public static ConsumerInfo Default { get; set; } = Salaires;

		/// <summary>
		/// The monitoring id sent with requests for a configuration: SD_MONITORING_ID when set (a
		/// debug override), else the default consumer's monitoring id, the same for every
		/// configuration.
		/// </summary>
		public static string GetMonitoringId(Configuration configuration)
		{
			var overridden = Environment.GetEnvironmentVariable("SD_MONITORING_ID");
			return string.IsNullOrEmpty(overridden) ? Default.MonitoringId : overridden;
		}

		/// <summary>
		/// A new, unique request id (a GUID in its "D" format).
		/// </summary>
		public static string NextRequestId() => Guid.NewGuid().ToString("D");

		public ConsumerInfo(ConsumerKind consumerKind, string producer, string name, string version, string certificate, string monitoringId, decimal elmVersion, decimal brivalorVersion, decimal ixmevanVersion)
		{
			ConsumerKind = consumerKind;
			Producer = producer;
			Name = name;
			Version = version;
			Certificate = certificate;
			MonitoringId = monitoringId;
			ElmVersion = elmVersion;
			BrivalorVersion = brivalorVersion;
			IxmevanVersion = ixmevanVersion;
		}

		public ConsumerKind ConsumerKind { get; }
		public string Producer { get; }
		public string Name { get; }
		public string Version { get; }
		public string Certificate { get; }
		public string MonitoringId { get; }
		public decimal ElmVersion { get; }
		public decimal BrivalorVersion { get; }
		public decimal IxmevanVersion { get; }

		/// <summary>
		/// This consumer as user agent for a configuration; the standard version is the version
		/// this consumer speaks with the configuration's protocol (ELM, BRIVALOR or IXMEVAN).
		/// </summary>
		public IUserAgent GetUserAgent(Configuration configuration)
			=> new ConsumerUserAgent(Producer, Name, Version, StandardVersionFor(configuration), Certificate);

		private decimal StandardVersionFor(Configuration configuration)
		{
			switch (configuration)
			{
				case Configuration.DebugBRIVALOR:
				case Configuration.BrivalorDebugNext:
				case Configuration.BrivalorDebugPatch:
					return BrivalorVersion;

				case Configuration.Debugsua:
				case Configuration.Ixmevan:
				case Configuration.IxmevanDebugNext:
				case Configuration.IxmevanDebugPatch:
					return IxmevanVersion;

				default:
					return ElmVersion;
			}
		}
	}
}
