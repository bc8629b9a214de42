using System;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public class Response : IResponse
    {
        /// <summary>
        /// RequestContext echoes the context of the request that produced this response.
        /// </summary>
        public Response(string data, object requestContext = null)
        {
            Data = data;
            RequestContext = requestContext;
        }

        public string Data { get; }

        public object RequestContext { get; }

        public override string ToString() => Data;
    }
}
