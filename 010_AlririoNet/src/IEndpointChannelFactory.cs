/*
 * Declares an obsolete factory of endpoint channels: the With overloads give a factory with
 * another client factory or other client settings, and CreateChannel opens a channel for an
 * endpoint.
 */
using System;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public interface IEndpointChannelFactory
    {
        IEndpointClientFactory ClientFactory { get; }

        IEndpointChannelFactory With(Func<EndpointSettings, IEndpointClient> clientFactory);

        IEndpointChannelFactory With(IEndpointClientFactory clientFactory);

        IEndpointChannelFactory With(EndpointSettings clientSettings);

        IEndpointChannel CreateChannel(IEndpoint endpoint);
    }
}
