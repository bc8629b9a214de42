using Quanotra.Swissdec;
using Brivalor.Xsd.Common;

namespace Brivalor.Xsd
{
	/// <summary>
	/// The BRIVALOR UserAgentType as IUserAgent (read live from the message).
	/// </summary>
	public class UserAgent : IUserAgent
	{
		private readonly UserAgentType value;

		public UserAgent(UserAgentType value)
		{
			this.value = value;
		}

		public string Producer => value.Producer;

		public string Name => value.Name;

		public string Version => value.Version;

		public decimal StandardVersion => value.StandardVersion;

		public string Certificate => value.Certificate;
	}
}
