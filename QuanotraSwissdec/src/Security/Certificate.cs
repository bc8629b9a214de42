using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;

namespace Quanotra.Swissdec.Security
{
	/// <summary>
	/// Loads the certificate of one kind for a configuration from the certificate folder: the
	/// folder named by SD_CERTIFICATES, else ~/.sd/certificates. The private certificate is
	/// "{Configuration}.SignPrivate.pfx" (password in SD_CERTIFICATE_PASSWORD, if any), the public
	/// one "{Configuration}.CryptPublic.cer". Every call reads the file again.
	/// </summary>
	public static class Certificate
	{
		public static X509Certificate2 Get(ConfigurationId configurationId, CertificateKind kind)
		{
			var path = Path.Combine(Folder, $"{configurationId.Configuration}.{kind}{(kind == CertificateKind.SignPrivate ? ".pfx" : ".cer")}");
			if (!File.Exists(path))
			{
				throw new FileNotFoundException($"No {kind} certificate for {configurationId.Configuration}", path);
			}
			return kind == CertificateKind.SignPrivate
				? X509CertificateLoader.LoadPkcs12FromFile(path, Environment.GetEnvironmentVariable("SD_CERTIFICATE_PASSWORD"))
				: X509CertificateLoader.LoadCertificateFromFile(path);
		}

		public static string Folder
		{
			get
			{
				var folder = Environment.GetEnvironmentVariable("SD_CERTIFICATES");
				return string.IsNullOrWhiteSpace(folder)
					? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".sd", "certificates")
					: folder;
			}
		}
	}
}
