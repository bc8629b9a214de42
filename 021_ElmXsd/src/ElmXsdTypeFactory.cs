/*
 * Builds Elm ping and interoperability-check requests from a consumer description and a
 * configuration id, and wraps received check messages in their interface adapters. Both Create
 * methods derive the message version from ConfigurationId.Version through ElmVersionConverter, so
 * a configuration whose version is neither 4.0 nor 5.0 makes them throw ArgumentException.
 * Timestamps are left at their default so a later stamping step can set them. The user agent's
 * StandardVersion comes from the same configuration version, which keeps it consistent with the
 * message version.
 */
using Alririo;
using Quanotra.Swissdec;

namespace Elm.Xsd
{
    /// <summary>
    /// Type factory capable of creating Elm requests from consumer
    /// informations and type conversion.
    /// </summary>
    public class ElmXsdTypeFactory : ISwissdecTypeFactory
    {
        #region Init

        public static readonly ElmXsdTypeFactory Default = new ElmXsdTypeFactory(new ConfigurationId(Configuration.Elm51), ConsumerInfo.Salaires);

        public ElmXsdTypeFactory(ConfigurationId configurationId, ConsumerInfo consumerInfo)
        {
            ConsumerInfo = consumerInfo;
            ConfigurationId = configurationId;
        }

        #endregion

        #region ISwissdecTypeFactory Members

        public ConsumerInfo ConsumerInfo { get; }

        public ConfigurationId ConfigurationId { get; }

        public Configuration Configuration => ConfigurationId.Configuration;

        public object CreatePingRequest()
        {
            var version = ElmVersionConverter.FromDecimal(ConfigurationId.Version);
            var monitoringId = ConsumerInfo.GetMonitoringId(Configuration);

            return new SalaryDeclarationService.Ping(version)
            {
                UserAgent = CreateUserAgent(version),
                SystemDateTime = default,          //filled in by timestamp reactor
                MonitoringID = monitoringId
            };
        }

        /// <summary>
        /// With no argument the second operand is 1.00; a given value such as 2.5m passes through
        /// Ensure2Decimals before being stored. The first operand and the accented string are fixed
        /// for every request.
        /// </summary>
        public object CreateCheckInteropRequest(decimal? secondOperand = null)
        {
            var version = ElmVersionConverter.FromDecimal(ConfigurationId.Version);
            var umlautString = ""
                 + "ÄËÖÜ" //capital letters with diaeresis
                 + "ÁÉÓÚÀÈÒÙÂÊÔÛ"; //capital letters with accent
            var firstOperand = 999000000000.00m;

            return new SalaryDeclarationService.CheckInteroperability(version)
            {
                UserAgent = CreateUserAgent(version),
                UmlautString = umlautString,
                FirstOperand = firstOperand,
                SecondOperand = (secondOperand ?? 1.00m).Ensure2Decimals(),
                SystemDateTime = default,          //filled in by timestamp reactor
                MonitoringID = ConsumerInfo.GetMonitoringId(Configuration)
            };
        }

        /// <summary>
        /// The cast throws InvalidCastException for any object that is not a CheckInteroperability;
        /// the response method below behaves the same way for its own type.
        /// </summary>
        public ICheckInteropRequest ToCheckInteropRequest(object request)
        {
            return new CheckInteropRequest((SalaryDeclarationService.CheckInteroperability)request);
        }

        public ICheckInteropResponse ToCheckInteropResponse(object response)
        {
            return new CheckInteropResponse((SalaryDeclarationService.CheckInteroperabilityResponse)response);
        }

        #endregion

        #region Privates

        /// <summary>
        /// The version is passed so that the user agent is created for the same Elm version as the
        /// enclosing message.
        /// </summary>
        private Common.UserAgentType CreateUserAgent(ElmVersion version)
        {
            return new Common.UserAgentType(version)
            {
                Producer = ConsumerInfo.Producer,
                Name = ConsumerInfo.Name,
                Version = ConsumerInfo.Version,
                StandardVersion = ConfigurationId.Version,
                Certificate = ConsumerInfo.Certificate
            };
        }
    

        #endregion
    }
}
