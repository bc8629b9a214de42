using System;

namespace Alririo.Net
{
    /// <summary>
    /// A remote service: its address, how to ping it, and which errors are answers of the service
    /// itself (business errors) rather than failures to reach it.
    /// </summary>
    [Obsolete("Use HttpService and related classes instead")]
    public interface IEndpoint
    {
        string Url { get; }

        IPingOp CreatePingOp(ITimeService timeService);

        Exception ToBusinessError(Exception exception);

        bool IsBusinessError(Exception exception);
    }
}
