using Alririo.Security;
using Alririo.Xml.Security;
using Elm.Xsd.SalaryDeclarationService;
using Quanotra.Swissdec;

namespace Elm.Services
{
    /// <summary>
    /// Factory of SOAP options that works with Elm messages.
    /// Ping requests are sent without signature options; all other messages are signed.
    /// </summary>
    public class ElmXsdSoapOptionsFactory : ElmSoapOptionsFactory
    {
        #region Init

        public ElmXsdSoapOptionsFactory(ConfigurationId configurationId) : base(configurationId) { }

        public ElmXsdSoapOptionsFactory(ICertificateProvider certificateProvider) : base(certificateProvider) { }

        #endregion

        #region Overrides

        public override SoapOptions Create(object value)
        {
            // A null result means the request goes out without signature options, so only IPing is
            // sent unsigned; any other type, including unknown ones, gets signed.
            return value is IPing ? null : CreateSignatureOptions();
        }

        #endregion
    }
}
