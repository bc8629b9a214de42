using System;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public class EndpointClientFactory : IEndpointClientFactory
    {
        /// <summary>
        /// Both defaults use EndpointSettings.Default, so no proxy unless the settings say
        /// otherwise.
        /// </summary>
        public static readonly EndpointClientFactory HttpNoProxy =
            new EndpointClientFactory(EndpointSettings.Default, settings => new HttpEndpointClient(settings));

        public static readonly EndpointClientFactory WebNoProxy =
            new EndpointClientFactory(EndpointSettings.Default, settings => new WebEndpointClient(settings));

        private readonly Func<EndpointSettings, IEndpointClient> clientFactory;

        public EndpointClientFactory(EndpointSettings settings, Func<EndpointSettings, IEndpointClient> clientFactory)
        {
            Settings = settings;
            this.clientFactory = clientFactory;
        }

        public static EndpointClientFactory Default => HttpNoProxy;

        public EndpointSettings Settings { get; }

        /// <summary>
        /// Each call builds a new client; the caller owns it and must dispose it.
        /// </summary>
        public IEndpointClient CreateClient() => clientFactory.Invoke(Settings);

        /// <summary>
        /// Returns a new factory and leaves this one unchanged.
        /// </summary>
        public IEndpointClientFactory With(EndpointSettings settings) => new EndpointClientFactory(settings, clientFactory);
    }
}
