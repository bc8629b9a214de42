using Alririo.Security;
using Alririo.Xml.Security;
using Elm.Services;
using Ixmevan.Data.V1;
using Quanotra.Swissdec;

namespace Ixmevan.Services
{
	/// <summary>
	/// SOAP options of the IXMEVAN messages (as ElmXmlSoapOptionsFactory for ELM): the ping goes
	/// out plain, every other message signed and encrypted with the configuration's certificates.
	/// </summary>
	public class IxmevanXmlSoapOptionsFactory : ElmSoapOptionsFactory
	{
		public IxmevanXmlSoapOptionsFactory(ConfigurationId configurationId)
			: base(configurationId)
		{ }

		public IxmevanXmlSoapOptionsFactory(ICertificateProvider certificateProvider)
			: base(certificateProvider)
		{ }

		public override SoapOptions Create(object value)
			=> value is PingType
			? null
			: CreateSignatureOptions();
	}
}
