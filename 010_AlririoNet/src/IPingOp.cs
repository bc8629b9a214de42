using System;

namespace Alririo.Net
{
    /// <summary>
    /// One ping of an endpoint: builds the request, takes the response or the error, and tells the
    /// connection state that follows.
    /// </summary>
    [Obsolete("Use HttpService and related classes instead")]
    public interface IPingOp
    {
        IRequest CreateRequest();

        IPingOp SetResponse(IResponse response);

        IPingOp SetError(Exception error, bool isOnline);

        IConnectionState ToConnectionState();
    }
}
