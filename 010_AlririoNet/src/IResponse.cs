/*
 * Declares an obsolete response: its data text and its request's context.
 */
using System;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public interface IResponse
    {
        string Data { get; }

        object RequestContext { get; }
    }
}
