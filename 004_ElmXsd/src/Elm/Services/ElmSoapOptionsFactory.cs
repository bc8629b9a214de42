/*
 * Builds SOAP options for the ELM services from an ICertificateProvider, which is passed directly
 * or derived from a ConfigurationId through ElmCertificateProvider.Create. Subclasses implement
 * Create(object) and can call CreateSignatureOptions. That method pairs builder options for
 * outgoing messages with parser options for incoming ones, both read from the same provider.
 */
namespace Elm.Services
{
	using Alririo.Extensions;
	using Alririo.Net.Soap;
	using Alririo.Security;
	using Alririo.Xml.Security;
	using Quanotra.Swissdec;
	using Quanotra.Swissdec.Security;
	
	public abstract class ElmSoapOptionsFactory : ISoapOptionsFactory
	{
		public ElmSoapOptionsFactory(ConfigurationId configurationId)
			: this (ElmCertificateProvider.Create (configurationId))
		{
		}
		
		public ElmSoapOptionsFactory(ICertificateProvider certificateProvider)
		{
			this.CertificateProvider = certificateProvider;
		}

		/// <summary>
		/// Set once by a constructor. CreateSignatureOptions reads its certificate properties again
		/// on each call.
		/// </summary>
		public ICertificateProvider CertificateProvider { get; }

		public abstract SoapOptions Create(object value);

		protected SoapOptions CreateSignatureOptions()
		{
			return new SoapOptions(
				this.CreateBuilderOptions (CertificateProvider),
				this.CreateParserOptions (CertificateProvider)
			);
		}

		/// <summary>
		/// Sets KeepSignedDocument to true alongside the signing and encryption certificates.
		/// </summary>
		private SoapBuilderOptions CreateBuilderOptions(ICertificateProvider certificateProvider)
		{
			return new SoapBuilderOptions
			{
				SignatureCertificates	= certificateProvider.SignatureCertificates,
				EncryptionCertificate	= certificateProvider.EncryptionCertificate,
				KeepSignedDocument		= true,
			};
		}

		/// <summary>
		/// The provider's CheckSignatureCertificates become the parser's SignatureCertificates,
		/// against which incoming signatures are verified. SecuritySchema is left null.
		/// </summary>
		private SoapParserOptions CreateParserOptions(ICertificateProvider certificateProvider)
		{
			return new SoapParserOptions
			{
				DecryptionCertificate 		= certificateProvider.DecryptionCertificate,
				SignatureCertificates		= certificateProvider.CheckSignatureCertificates,
				SecuritySchema				= null,
			};
		}
	}
}
