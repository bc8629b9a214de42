using Alririo;
using Quanotra.Swissdec;
using Brivalor.Xsd.IncidentDeclarationService;

namespace Brivalor.Xsd
{
	/// <summary>
	/// Type factory of the BRIVALOR control requests (ping, interoperability check) from consumer
	/// informations, as ElmXsdTypeFactory for ELM.
	/// </summary>
	public class BrivalorXsdTypeFactory : ISwissdecTypeFactory
	{
		public BrivalorXsdTypeFactory(ConfigurationId configurationId, ConsumerInfo consumerInfo)
		{
			ConsumerInfo = consumerInfo;
			ConfigurationId = configurationId;
		}

		public ConsumerInfo ConsumerInfo { get; }

		public ConfigurationId ConfigurationId { get; }

		public Configuration Configuration => ConfigurationId.Configuration;

		/// <summary>
		/// SystemDateTime stays default here; BrivalorXsdTimestamper sets it just before sending.
		/// </summary>
		public object CreatePingRequest()
		{
			return new Ping(BrivalorVersion.V1)
			{
				UserAgent = CreateUserAgent(),
				SystemDateTime = default,
				MonitoringID = ConsumerInfo.GetMonitoringId(Configuration)
			};
		}

		/// <summary>
		/// The same text and first operand as the ELM and IXMEVAN checks; the second operand is
		/// 1.00 unless given.
		/// </summary>
		public object CreateCheckInteropRequest(decimal? secondOperand = null)
		{
			return new CheckInteroperability(BrivalorVersion.V1)
			{
				UserAgent = CreateUserAgent(),
				UmlautString = "ÄËÖÜ" + "ÁÉÓÚÀÈÒÙÂÊÔÛ",
				FirstOperand = 999000000000.00m,
				SecondOperand = (secondOperand ?? 1.00m).Ensure2Decimals(),
				SystemDateTime = default,
				MonitoringID = ConsumerInfo.GetMonitoringId(Configuration)
			};
		}

		public ICheckInteropRequest ToCheckInteropRequest(object request)
		{
			return new CheckInteropRequest((CheckInteroperability)request);
		}

		public ICheckInteropResponse ToCheckInteropResponse(object response)
		{
			return new CheckInteropResponse((CheckInteroperabilityResponse)response);
		}

		private Common.UserAgentType CreateUserAgent()
		{
			return new Common.UserAgentType(BrivalorVersion.V1)
			{
				Producer = ConsumerInfo.Producer,
				Name = ConsumerInfo.Name,
				Version = ConsumerInfo.Version,
				StandardVersion = ConfigurationId.Version,
				Certificate = ConsumerInfo.Certificate
			};
		}
	}
}
