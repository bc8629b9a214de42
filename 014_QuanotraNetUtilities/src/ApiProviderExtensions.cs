namespace Quanotra.Net.Utilities;

public static class ApiProviderExtensions
{
    public static void ConfigureCertificateValidation(this Microsoft.AspNetCore.Http.Connections.Client.HttpConnectionOptions options, IApiProvider apiProvider)
    {
        if (options is null)
        {
            throw new System.ArgumentNullException(nameof(options));
        }

        if (apiProvider is null)
        {
            throw new System.ArgumentNullException(nameof(apiProvider));
        }

        options.WebSocketConfiguration = conf =>
        {
            conf.RemoteCertificateValidationCallback = apiProvider.RemoteCertificateValidationCallback;
        };

        options.HttpMessageHandlerFactory = handler => new System.Net.Http.HttpClientHandler()
        {
            ServerCertificateCustomValidationCallback = apiProvider.ServerCertificateValidationCallback
        };
    }
}
