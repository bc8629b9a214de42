namespace Quanotra.Swissdec
{
	/// <summary>
	/// A consumer's identity as user agent for one protocol version (see ConsumerInfo.GetUserAgent).
	/// </summary>
	internal sealed class ConsumerUserAgent : IUserAgent
	{
		public ConsumerUserAgent(string producer, string name, string version, decimal standardVersion, string certificate)
		{
			Producer = producer;
			Name = name;
			Version = version;
			StandardVersion = standardVersion;
			Certificate = certificate;
		}

		public string Producer { get; }
		public string Name { get; }
		public string Version { get; }
		public decimal StandardVersion { get; }
		public string Certificate { get; }
	}
}
