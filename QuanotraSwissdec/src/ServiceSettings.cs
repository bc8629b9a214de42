using System;
using System.IO;
using System.Text.Json;
using Quanotra.Swissdec.Security;

namespace Quanotra.Swissdec
{
	/// <summary>
	/// The settings file of the Swissdec services: the distributor address of each configuration
	/// and the two certificate files (one pair serves every configuration). The file is the one
	/// SD_SETTINGS names, else sd.settings.json beside the program; it is read on every call, so
	/// an edit counts from the next request. Its form:
	/// <code>
	/// {
	///   "Distributors": { "Debug": "http://127.0.0.1:8070/", "ElmDebugNext": "...", ... },
	///   "Certificates": { "SignPrivate": "~/.sd/keys/client.pfx", "CryptPublic": "~/.sd/keys/distributor.cer" }
	/// }
	/// </code>
	/// A path may start with ~/ (the home folder); a relative path is taken from the settings
	/// file's folder.
	/// </summary>
	public static class ServiceSettings
	{
		public const string FileName = "sd.settings.json";

		public static string Path
		{
			get
			{
				var path = Environment.GetEnvironmentVariable("SD_SETTINGS");
				return string.IsNullOrWhiteSpace(path)
					? System.IO.Path.Combine(AppContext.BaseDirectory, FileName)
					: System.IO.Path.GetFullPath(path);
			}
		}

		/// <summary>
		/// The address the requests of a configuration are posted to.
		/// </summary>
		public static Uri GetDistributorUri(Configuration configuration)
		{
			var value = Read("Distributors", configuration.ToString());
			if (!Uri.TryCreate(value, UriKind.Absolute, out var uri))
			{
				throw new InvalidOperationException($"The distributor address of {configuration} in {Path} is not an absolute URI: '{value}'");
			}
			return uri;
		}

		/// <summary>
		/// The full path of the certificate file of a kind: SignPrivate is the own key pair (PFX),
		/// CryptPublic the distributor's certificate.
		/// </summary>
		public static string GetCertificatePath(CertificateKind kind)
		{
			var value = Read("Certificates", kind.ToString());
			if (value.StartsWith("~/", StringComparison.Ordinal))
			{
				value = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), value.Substring(2));
			}
			return System.IO.Path.GetFullPath(value, System.IO.Path.GetDirectoryName(Path));
		}

		private static string Read(string section, string name)
		{
			var path = Path;
			if (!File.Exists(path))
			{
				throw new FileNotFoundException($"No settings file {path} (SD_SETTINGS names another one)", path);
			}
			using (var document = JsonDocument.Parse(File.ReadAllText(path), new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true }))
			{
				if (document.RootElement.TryGetProperty(section, out var entries)
					&& entries.ValueKind == JsonValueKind.Object
					&& entries.TryGetProperty(name, out var value)
					&& value.ValueKind == JsonValueKind.String
					&& !string.IsNullOrWhiteSpace(value.GetString()))
				{
					return value.GetString();
				}
			}
			throw new InvalidOperationException($"No {section} entry for {name} in {path}");
		}
	}
}
