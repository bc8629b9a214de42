/*
 * Adapts the generated UserAgentType to the read-only IUserAgent interface. Convert goes the other
 * way, copying producer, name, version, standard version and certificate into a new UserAgentType.
 * Default is computed on each access from the Salaires consumer for configuration Elm50, so it is
 * never cached.
 */
using Quanotra.Swissdec;
using Elm.Xsd.Common;

namespace Elm.Xsd
{
    /// <summary>
    /// Helper class for type UserAgent_Type of Elm 
    /// </summary>
    public class UserAgent : IUserAgent
    {
        #region Init

        public static IUserAgent Default => ConsumerInfo.Salaires.GetUserAgent(Configuration.Elm50);

        public static UserAgentType Convert(IUserAgent value)
        {
            return new UserAgentType
            {
                Producer = value.Producer,
                Name = value.Name,
                Version = value.Version,
                StandardVersion = value.StandardVersion,
                Certificate = value.Certificate
            };
        }

        private readonly UserAgentType value;

        public UserAgent(UserAgentType value)
        {
            this.value = value;
        }

        #endregion

        #region Properties

        public string Producer => value.Producer;

        public string Name => value.Name;

        public string Version => value.Version;

        public decimal StandardVersion => value.StandardVersion;

        public string Certificate => value.Certificate;

        #endregion
    }
}
