/*
 * Declares an obsolete factory of endpoint clients that can be rebuilt with other settings.
 */
using System;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public interface IEndpointClientFactory
    {
        IEndpointClient CreateClient();

        IEndpointClientFactory With(EndpointSettings settings);
    }
}
