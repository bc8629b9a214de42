using System;
using System.Net.Http;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public class HttpEndpointException : Exception
    {
        /// <summary>
        /// Keeps the response and its body so callers can inspect the server's error details.
        /// </summary>
        public HttpEndpointException(HttpResponseMessage response, string content)
        {
            Response = response;
            Content = content;
        }

        public HttpResponseMessage Response { get; }

        public string Content { get; }
    }
}
