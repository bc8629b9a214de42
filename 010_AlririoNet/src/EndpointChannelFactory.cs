using System;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public class EndpointChannelFactory : IEndpointChannelFactory
    {
        /// <summary>
        /// By default channels poll and time out requests after 30 seconds.
        /// </summary>
        public static IEndpointChannelFactory Default => PolledWithTimeout;

        public static readonly IEndpointChannelFactory Polled = new EndpointChannelFactory((e, f) => new EndpointChannel.Polled(e, f),
            EndpointClientFactory.Default);

        public static readonly IEndpointChannelFactory PolledWithTimeout =
            new EndpointChannelFactory((e, f) => new EndpointChannel.PolledWithTimeout(e, f),
                EndpointClientFactory.Default);

        private readonly Func<IEndpoint, IEndpointClientFactory, IEndpointChannel> channelFactory;

        public EndpointChannelFactory(Func<IEndpoint, IEndpointClientFactory, IEndpointChannel> channelFactory,
            IEndpointClientFactory clientFactory)
        {
            this.channelFactory = channelFactory;
            ClientFactory = clientFactory ?? EndpointClientFactory.Default;
        }

        public IEndpointClientFactory ClientFactory { get; }

        public IEndpointChannelFactory With(Func<EndpointSettings, IEndpointClient> clientFactory) =>
            With(new EndpointClientFactory(EndpointSettings.Default, clientFactory));

        public IEndpointChannelFactory With(IEndpointClientFactory clientFactory) =>
            new EndpointChannelFactory(channelFactory, clientFactory);

        public IEndpointChannelFactory With(EndpointSettings clientSettings) =>
            new EndpointChannelFactory(channelFactory, ClientFactory.With(clientSettings));

        public IEndpointChannel CreateChannel(IEndpoint endpoint)
        {
            // Sets a process-wide setting for the endpoint's service point so pooled connections
            // are recycled every 300000 ms (5 minutes).
            System.Net.ServicePointManager.FindServicePoint(new Uri(endpoint.Url)).ConnectionLeaseTimeout =
                ConnectionLeaseTimeout;
            return channelFactory.Invoke(endpoint, ClientFactory);
        }

        private const int ConnectionLeaseTimeout = 300000;
    }
}
