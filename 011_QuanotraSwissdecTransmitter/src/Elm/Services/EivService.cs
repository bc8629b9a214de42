using System.Security.Cryptography.X509Certificates;
using Alririo;
using Quanotra.Swissdec;
using Quanotra.Swissdec.Security;
using Quanotra.Swissdec.Services;

namespace Elm.Services
{
	/// <summary>
	/// Export of the requests of an EIV configuration: signed with the client's key pair (SignPrivate)
	/// and encrypted to the distributor's certificate (CryptPublic) that the settings name.
	/// </summary>
	public sealed class EivService : IEivService
	{
		public EivService(ConfigurationId configurationId)
		{
			this.configurationId = configurationId;
		}

		public Configuration Configuration => this.configurationId.Configuration;

		public ITimeService TimeService => Alririo.TimeService.Local;

		public X509Certificate2 ClientCertificate => Certificate.Get (this.configurationId, CertificateKind.SignPrivate);

		public X509Certificate2 ServerCertificate => Certificate.Get (this.configurationId, CertificateKind.CryptPublic);

		private readonly ConfigurationId configurationId;
	}
}
