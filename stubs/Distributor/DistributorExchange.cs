// Part of the stand-in for the Swissdec distributor (see DistributorService.cs): what the stand-in saw of one
// request and what it answered; logged one line each and kept for tests (DistributorService.Exchanges).
using System;
using System.Xml.Linq;

namespace Distributor
{
    public class DistributorExchange
    {
        public DateTimeOffset Time { get; internal set; } = DateTimeOffset.Now;

        public string Method { get; internal set; }

        /// <summary>The URL path the request was posted to.</summary>
        public string Path { get; internal set; }

        /// <summary>The SOAPAction header, if the client sent one.</summary>
        public string SoapAction { get; internal set; }

        public ServiceDomain Domain { get; internal set; }

        /// <summary>Local name of the first element of the (decrypted) body, e.g. Ping.</summary>
        public string Operation { get; internal set; }

        /// <summary>Whether the request carries a WS-Security header.</summary>
        public bool Secured { get; internal set; }

        /// <summary>Subject of the certificate in the request's BinarySecurityToken; null for a plain request.</summary>
        public string Signer { get; internal set; }

        public bool Encrypted { get; internal set; }

        /// <summary>The request's UserAgent as "Producer=..; Name=..; Version=..; ...", null when it carries none.</summary>
        public string UserAgent { get; internal set; }

        public string MonitoringId { get; internal set; }

        /// <summary>The first element of the (decrypted) request body.</summary>
        public XElement Request { get; internal set; }

        /// <summary>The reply body element (before signing and encryption); null after a fault.</summary>
        public XElement Reply { get; internal set; }

        /// <summary>"code: message" of the fault answered, null when the request was answered.</summary>
        public string Fault { get; internal set; }

        public override string ToString()
        {
            var security = !Secured ? "plain" : (Encrypted ? "signed+encrypted" : "signed") + (Signer != null ? " by " + Signer : "");
            var outcome = Fault != null ? "fault " + Fault : Reply?.Name.LocalName;
            return $"{Time:yyyy-MM-dd HH:mm:ss.fff} {Method} {Path} {Domain} {Operation ?? "?"} ({security})"
                + (UserAgent != null ? $" user-agent: {UserAgent}" : "")
                + (MonitoringId != null ? $" monitoring-id: {MonitoringId}" : "")
                + (SoapAction != null ? $" soap-action: {SoapAction}" : "")
                + $" -> {outcome}";
        }
    }
}
