/*
 * Supplies the certificates used to sign, encrypt, decrypt and check signatures for a given
 * configuration. Create picks the provider. Each nested provider stores only the ConfigurationId
 * and resolves every certificate through Certificate.Get by kind on each property read. Nothing is
 * cached here, and each array property returns a new array on every access.
 */
namespace Elm.Services
{
	using System.Security.Cryptography.X509Certificates;
	using Alririo.Security;
	using Quanotra.Swissdec;
	using Quanotra.Swissdec.Security;
	
	public class ElmCertificateProvider
	{
		/// <summary>
		/// Both branches of the version comparison construct SingleSignature, so every
		/// ConfigurationId yields a SingleSignature, e.g. version 4.0 as well as 5.0.
		/// </summary>
		public static ICertificateProvider Create(ConfigurationId configurationId)
		{
			ICertificateProvider certificateProvider = configurationId.Version >= 5.0m
				? new SingleSignature(configurationId)
				: new SingleSignature(configurationId);
			
			return certificateProvider;
		}

		/// <summary>
		/// Outgoing messages are signed with the SignPrivate certificate and encrypted for the
		/// CryptPublic one. Incoming messages are decrypted with SignPrivate, and their signatures
		/// are checked against CryptPublic.
		/// </summary>
		public class SingleSignature : ICertificateProvider
		{
			public SingleSignature(ConfigurationId configurationId)
			{
				this.ConfigurationId = configurationId;
			}
			
			public ConfigurationId				ConfigurationId { get; }
			/// <summary>
			/// A one-element array, so callers that iterate over signers see exactly one.
			/// </summary>
			public X509Certificate2[]	SignatureCertificates
			{
				get
				{
					return new[]
					{
						Certificate.Get(this.ConfigurationId, CertificateKind.SignPrivate),
					};
				}
			}
			
			public X509Certificate2 EncryptionCertificate
			{
				get
				{
					return Certificate.Get(this.ConfigurationId, CertificateKind.CryptPublic);
				}
			}

			public X509Certificate2 DecryptionCertificate
			{
				get
				{
					return Certificate.Get(this.ConfigurationId, CertificateKind.SignPrivate);
				}
			}
			
			public X509Certificate2[]	CheckSignatureCertificates
			{
				get
				{
					return new[]
					{
						Certificate.Get(this.ConfigurationId, CertificateKind.CryptPublic),
					};
				}
			}
		}

		/// <summary>
		/// Uses the same certificate kinds as SingleSignature. Its two array properties hold two
		/// entries each, and both entries are fetched with the same CertificateKind.
		/// </summary>
		public class DoubleSignature : ICertificateProvider
		{
			public DoubleSignature(ConfigurationId configurationId)
			{
				this.ConfigurationId = configurationId;
			}
			
			public ConfigurationId				ConfigurationId { get; }
			public X509Certificate2[]	SignatureCertificates
			{
				get
				{
					return new[]
					{
						Certificate.Get(this.ConfigurationId, CertificateKind.SignPrivate),
						Certificate.Get(this.ConfigurationId, CertificateKind.SignPrivate),
					};
				}
			}
			
			public X509Certificate2 EncryptionCertificate
			{
				get
				{
					return Certificate.Get(this.ConfigurationId, CertificateKind.CryptPublic);
				}
			}

			public X509Certificate2 DecryptionCertificate
			{
				get
				{
					return Certificate.Get(this.ConfigurationId, CertificateKind.SignPrivate);
				}
			}
			
			public X509Certificate2[]	CheckSignatureCertificates
			{
				get
				{
					return new[]
					{
						Certificate.Get(this.ConfigurationId, CertificateKind.CryptPublic),
						Certificate.Get(this.ConfigurationId, CertificateKind.CryptPublic),
					};
				}
			}
		}
	}
}
