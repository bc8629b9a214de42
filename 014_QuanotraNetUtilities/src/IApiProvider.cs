/*
 * Supplies a server base URL and two certificate checks: one of the System.Net.Security delegate
 * type, and one whose signature matches
 * HttpClientHandler.ServerCertificateCustomValidationCallback.
 */
using System;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace Quanotra.Net.Utilities;

public interface IApiProvider
{
    string ServerBaseUrl { get; }

    RemoteCertificateValidationCallback RemoteCertificateValidationCallback { get; }

    Func<HttpRequestMessage, X509Certificate2, X509Chain, SslPolicyErrors, bool> ServerCertificateValidationCallback { get; }
}
