using Alririo.Security;
using Alririo.Xml.Security;
using Brivalor.Xsd.IncidentDeclarationService;
using Elm.Services;
using Quanotra.Swissdec;

namespace Brivalor.Services
{
	/// <summary>
	/// SOAP options of the BRIVALOR messages, as ElmXsdSoapOptionsFactory for ELM: the ping goes
	/// out plain, every other message signed and encrypted with the configuration's certificates.
	/// </summary>
	public class BrivalorXsdSoapOptionsFactory : ElmSoapOptionsFactory
	{
		public BrivalorXsdSoapOptionsFactory(ConfigurationId configurationId) : base(configurationId) { }

		public BrivalorXsdSoapOptionsFactory(ICertificateProvider certificateProvider) : base(certificateProvider) { }

		public override SoapOptions Create(object value)
		{
			return value is IPing ? null : CreateSignatureOptions();
		}
	}
}
