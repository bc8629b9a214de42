using Alririo;
using Elm.Data;
using Quanotra.Swissdec;

namespace Elm.Services
{
	/// <summary>
	/// Type factory of the ELM control requests of Elm.Data (the messages the ELM service converts
	/// with ElmXmlTypeConverter), as ElmXsdTypeFactory does for the Elm.Xsd messages.
	/// </summary>
	public class ElmXmlTypeFactory : ISwissdecTypeFactory
	{
		public ElmXmlTypeFactory(ConfigurationId configurationId, ConsumerInfo consumerInfo)
		{
			ConsumerInfo = consumerInfo;
			ConfigurationId = configurationId;
		}

		public ConsumerInfo ConsumerInfo { get; }

		public ConfigurationId ConfigurationId { get; }

		public Configuration Configuration => ConfigurationId.Configuration;

		/// <summary>
		/// The message version of the configuration's version (4.0 or 5.0; others throw).
		/// </summary>
		public ElmVersion ElmVersion => (ElmVersion) Elm.Xsd.ElmVersionConverter.FromDecimal(ConfigurationId.Version);

		/// <summary>
		/// SystemDateTime stays default here; ElmXmlTimestamper sets it just before sending.
		/// </summary>
		public object CreatePingRequest()
		{
			return PingRequest.Create(ElmVersion, CreateUserAgent(), default, ConsumerInfo.GetMonitoringId(Configuration));
		}

		/// <summary>
		/// The same text and first operand as ElmXsdTypeFactory; the second operand is 1.00 unless
		/// given.
		/// </summary>
		public object CreateCheckInteropRequest(decimal? secondOperand = null)
		{
			return new CheckInteropRequest(
				ElmVersion,
				CreateUserAgent(),
				"ÄËÖÜ" + "ÁÉÓÚÀÈÒÙÂÊÔÛ",
				999000000000.00m,
				(secondOperand ?? 1.00m).Ensure2Decimals(),
				default,
				ConsumerInfo.GetMonitoringId(Configuration));
		}

		public ICheckInteropRequest ToCheckInteropRequest(object request) => (CheckInteropRequest) request;

		public ICheckInteropResponse ToCheckInteropResponse(object response) => (CheckInteropResponse) response;

		private UserAgent CreateUserAgent()
		{
			return UserAgent.Create(ElmVersion, ConsumerInfo.Producer, ConsumerInfo.Name, ConsumerInfo.Version, ConfigurationId.Version, ConsumerInfo.Certificate);
		}
	}
}
