using System;

namespace Quanotra.Swissdec
{
	/// <summary>
	/// Addresses of the transmitter server (sd) and of the consumer program, both on this machine.
	/// SD_TRANSMITTER_URI and SD_CONSUMER_URI override them; a port given by a command option
	/// replaces the port of the URI.
	/// </summary>
	public static class Settings
	{
		public static Uri TransmitterUri => FromEnvironment("SD_TRANSMITTER_URI", "http://127.0.0.1:0/sd");

		public static Uri ConsumerUri => FromEnvironment("SD_CONSUMER_URI", "http://127.0.0.1:0/consumer");

		private static Uri FromEnvironment(string variable, string defaultUri)
		{
			var value = Environment.GetEnvironmentVariable(variable);
			return new Uri(string.IsNullOrWhiteSpace(value) ? defaultUri : value);
		}
	}
}
