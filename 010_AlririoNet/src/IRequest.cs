/*
 * Declares an obsolete request: its data text and a caller context.
 */
using System;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public interface IRequest
    {
        string Data { get; }

        object Context { get; }
    }
}
