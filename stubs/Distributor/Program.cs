// Starts the stand-in for the Swissdec distributor (see DistributorService.cs):
//   Distributor --listen http://127.0.0.1:PORT/ [--cert KEY.pfx] [--cert-out CERT.cer] [--client-cert CLIENT.pfx|.cer] [--tamper]
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Threading;

namespace Distributor
{
    public static class Program
    {
        private const string Usage =
            "usage: Distributor --listen http://127.0.0.1:PORT/ [--cert KEY.pfx] [--cert-out CERT.cer] [--client-cert CLIENT.pfx|CLIENT.cer] [--tamper]\n"
            + "  --listen URL         loopback address to serve (any path under it)\n"
            + "  --cert FILE          the stand-in's key pair (PFX, no password); made and written there if FILE does not exist;\n"
            + "                       a new one each start when not given\n"
            + "  --cert-out FILE      writes the stand-in's certificate (DER): the client's CryptPublic certificate\n"
            + "  --client-cert FILE   accept only this client certificate (.cer or .pfx); if FILE does not exist, a client key\n"
            + "                       pair is made and written there (PFX, no password): the client's SignPrivate key pair;\n"
            + "                       when not given, the certificate in each request's BinarySecurityToken is accepted\n"
            + "  --tamper             alter signed replies after signing (the client must refuse them)";

        public static int Main(string[] args)
        {
            string listen = null, cert = null, certOut = null, clientCert = null;
            var tamper = false;
            for (var i = 0; i < args.Length; i++)
            {
                var option = args[i];
                if (option == "--tamper")
                {
                    tamper = true;
                    continue;
                }
                var value = i + 1 < args.Length ? args[++i] : null;
                if (value == null || Array.IndexOf(new[] { "--listen", "--cert", "--cert-out", "--client-cert" }, option) < 0)
                {
                    Console.Error.WriteLine(value == null ? $"Option '{option}' is unknown or needs a value" : $"Unknown option '{option}'");
                    Console.Error.WriteLine(Usage);
                    return 2;
                }
                switch (option)
                {
                    case "--listen": listen = value; break;
                    case "--cert": cert = value; break;
                    case "--cert-out": certOut = value; break;
                    case "--client-cert": clientCert = value; break;
                }
            }
            if (string.IsNullOrEmpty(listen))
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }

            var certificate = cert == null
                ? DistributorKeys.Create(DistributorKeys.DistributorSubject)
                : DistributorKeys.LoadOrCreate(cert, DistributorKeys.DistributorSubject);
            if (certOut != null)
                DistributorKeys.WriteCertificate(certificate, certOut);
            X509Certificate2 client = null;
            if (clientCert != null)
                client = File.Exists(clientCert)
                    ? DistributorKeys.Load(clientCert)
                    : DistributorKeys.LoadOrCreate(clientCert, DistributorKeys.ClientSubject);

            using (var service = new DistributorService(listen, certificate, client) { TamperSignedReplies = tamper })
            using (var stop = new ManualResetEventSlim())
            {
                service.Start();
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                AppDomain.CurrentDomain.ProcessExit += (s, e) => stop.Set();
                Console.WriteLine($"Distributor stand-in listening on {service.Address} (Ctrl+C stops it)");
                Console.WriteLine($"  certificate: {certificate.Subject} {certificate.Thumbprint}"
                    + (cert != null ? $" key pair {cert}" : "") + (certOut != null ? $", certificate written to {certOut}" : ""));
                Console.WriteLine(client == null
                    ? "  client: any certificate in the request's BinarySecurityToken"
                    : $"  client: only {client.Subject} {client.Thumbprint} ({clientCert})");
                if (tamper)
                    Console.WriteLine("  signed replies are tampered with after signing");
                stop.Wait();
            }
            return 0;
        }
    }
}
