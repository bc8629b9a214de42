using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;

namespace Quanotra.Swissdec.Security
{
	/// <summary>
	/// Loads the certificate of one kind for a configuration from the file the settings name (see
	/// ServiceSettings; one pair serves every configuration): SignPrivate is the own key pair, a PFX
	/// without password loaded with the key storage flags of SD_CERT_FLAGS; CryptPublic is the
	/// distributor's certificate (DER or PEM). Every call reads the file again.
	/// </summary>
	public static class Certificate
	{
		public static X509Certificate2 Get(ConfigurationId configurationId, CertificateKind kind)
		{
			var path = ServiceSettings.GetCertificatePath(kind);
			if (!File.Exists(path))
			{
				throw new FileNotFoundException($"No {kind} certificate for {configurationId.Configuration}: {path} does not exist", path);
			}
			return kind == CertificateKind.SignPrivate
				? X509CertificateLoader.LoadPkcs12FromFile(path, null, KeyStorageFlags)
				: X509CertificateLoader.LoadCertificateFromFile(path);
		}

		/// <summary>
		/// The flags of SD_CERT_FLAGS, joined by '.': O (DefaultKeySet), U (UserKeySet), M
		/// (MachineKeySet), X (Exportable), UP (UserProtected), P (PersistKeySet); U.P when unset.
		/// </summary>
		public static X509KeyStorageFlags KeyStorageFlags => ParseKeyStorageFlags(Environment.GetEnvironmentVariable("SD_CERT_FLAGS"));

		public static X509KeyStorageFlags ParseKeyStorageFlags(string text)
		{
			if (string.IsNullOrWhiteSpace(text))
			{
				text = "U.P";
			}
			var flags = X509KeyStorageFlags.DefaultKeySet;
			foreach (var part in text.Split('.', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
			{
				switch (part.ToUpperInvariant())
				{
					case "O": flags |= X509KeyStorageFlags.DefaultKeySet; break;
					case "U": flags |= X509KeyStorageFlags.UserKeySet; break;
					case "M": flags |= X509KeyStorageFlags.MachineKeySet; break;
					case "X": flags |= X509KeyStorageFlags.Exportable; break;
					case "UP": flags |= X509KeyStorageFlags.UserProtected; break;
					case "P": flags |= X509KeyStorageFlags.PersistKeySet; break;
					default: throw new FormatException($"SD_CERT_FLAGS: unknown flag '{part}' in '{text}' (O, U, M, X, UP, P joined by '.')");
				}
			}
			return flags;
		}
	}
}
