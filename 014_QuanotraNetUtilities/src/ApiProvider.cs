using System;
using System.Net.Http;

namespace Quanotra.Net.Utilities;

public sealed class ApiProvider : IApiProvider
{
    public ApiProvider(string serverBaseUrl)
    {
        this.ServerBaseUrl = serverBaseUrl ?? throw new System.ArgumentNullException(nameof(serverBaseUrl));
    }

    #region IApiProvider Members

    public string ServerBaseUrl
    {
        get;
    }

    public System.Net.Security.RemoteCertificateValidationCallback RemoteCertificateValidationCallback
    {
        get { return new(ValidateRemoteCertificate); }
    }

    public System.Func<HttpRequestMessage, System.Security.Cryptography.X509Certificates.X509Certificate2,
        System.Security.Cryptography.X509Certificates.X509Chain, System.Net.Security.SslPolicyErrors, bool>
        ServerCertificateValidationCallback
    {
        get { return new(ValidateRemoteCertificate); }
    }

    public static bool ValidateRemoteCertificate(
        object sender,
        System.Security.Cryptography.X509Certificates.X509Certificate certificate,
        System.Security.Cryptography.X509Certificates.X509Chain chain,
        System.Net.Security.SslPolicyErrors sslPolicyErrors)
    {
        return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
    }

    #endregion
}
