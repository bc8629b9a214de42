using System;

namespace Quanotra.Swissdec
{
	/// <summary>
	/// A configuration together with the protocol version spoken with it; without a version the
	/// configuration's current version is used.
	/// </summary>
	public sealed class ConfigurationId : IEquatable<ConfigurationId>
	{
		public ConfigurationId(Configuration configuration, decimal? version = null)
		{
			Configuration = configuration;
			Version = version ?? configuration.CurrentVersion();
		}

		public Configuration Configuration { get; }

		public decimal Version { get; }

		public bool Equals(ConfigurationId other)
			=> other != null && Configuration == other.Configuration && Version == other.Version;

		public override bool Equals(object obj) => Equals(obj as ConfigurationId);

		public override int GetHashCode() => HashCode.Combine(Configuration, Version);

		public override string ToString() => $"{Configuration} {Version}";
	}
}
