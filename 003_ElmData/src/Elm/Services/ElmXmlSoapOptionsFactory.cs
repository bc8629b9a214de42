/*
 * Chooses SOAP options for each outgoing object: a PingRequest gets null, and any other value gets
 * the signature options that the base factory builds from its configuration id or certificate
 * provider.
 */
using Alririo.Security;
using Alririo.Xml.Security;
using Elm.Data;
using System.Security.Cryptography.X509Certificates;
using Quanotra.Swissdec;

namespace Elm.Services
{
	public class ElmXmlSoapOptionsFactory : ElmSoapOptionsFactory
	{
		public ElmXmlSoapOptionsFactory(ConfigurationId configurationId)
			: base(configurationId)
		{ }

		public ElmXmlSoapOptionsFactory(ICertificateProvider certificateProvider)
			: base(certificateProvider)
		{ }

		public override SoapOptions Create(object value)
			=> value is PingRequest
			? null
			: CreateSignatureOptions();
	}
}
