namespace Quanotra.Swissdec
{
	public static class ConsumerInfoExtensions
	{
		/// <summary>
		/// The monitoring id a given consumer sends with requests for a configuration: its default
		/// monitoring id, the same for every configuration.
		/// </summary>
		public static string GetMonitoringId(this ConsumerInfo self, Configuration configuration) => self.MonitoringId;
	}
}
