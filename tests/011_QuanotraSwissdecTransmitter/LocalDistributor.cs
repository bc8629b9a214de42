using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using Distributor;
using Quanotra.Swissdec;

namespace Tests.P011
{
    /// <summary>
    /// Starts the distributor stand-in on a free port with key pairs made in the folder, and writes a
    /// settings file (SD_SETTINGS of the sd process) that points every configuration at it.
    /// </summary>
    internal static class LocalDistributor
    {
        public static DistributorService Start(string folder, SdProcess sd, Action<DistributorService> configure = null)
        {
            Directory.CreateDirectory(folder);
            var client = DistributorKeys.Create(DistributorKeys.ClientSubject);
            File.WriteAllBytes(Path.Combine(folder, "client.pfx"), client.Export(X509ContentType.Pfx));
            DistributorService distributor;
            // The free port the stand-in picks may be taken before it listens: then it tries another.
            for (var attempt = 1; ; attempt++)
            {
                distributor = new DistributorService(clientCertificate: X509CertificateLoader.LoadCertificate(client.RawData), log: TextWriter.Null);
                configure?.Invoke(distributor);
                try
                {
                    distributor.Start();
                    break;
                }
                catch (System.Net.HttpListenerException) when (attempt < 5)
                {
                    distributor.Dispose();
                }
            }
            DistributorKeys.WriteCertificate(distributor.Certificate, Path.Combine(folder, "distributor.cer"));

            var settings = new
            {
                Distributors = Enum.GetNames<Configuration>().ToDictionary(name => name, name => distributor.Address.ToString()),
                Certificates = new { SignPrivate = "client.pfx", CryptPublic = "distributor.cer" },
            };
            File.WriteAllText(Path.Combine(folder, "sd.settings.json"), JsonSerializer.Serialize(settings));
            sd.Environment["SD_SETTINGS"] = Path.Combine(folder, "sd.settings.json");
            return distributor;
        }
    }
}
