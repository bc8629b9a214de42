using System;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public class Request : IRequest
    {
        /// <summary>
        /// Context travels with the request; WebEndpointClient treats an Encoding context as the
        /// upload encoding.
        /// </summary>
        public Request(string data, object context = null)
        {
            Data = data;
            Context = context;
        }

        public string Data { get; }

        public object Context { get; }

        public override string ToString() => Data;
    }
}
