using System;
using System.Net;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public sealed class WebEndpointException : Exception
    {
        /// <summary>
        /// The message is empty; details are in Content and the inner WebException.
        /// </summary>
        public WebEndpointException(WebException innerException, string content)
            : base(string.Empty, innerException)
        {
            Content = content;
        }

        /// <summary>
        /// Null when the inner response is not an HTTP response.
        /// </summary>
        public HttpWebResponse Response => WebException.Response as HttpWebResponse;

        public string Content { get; }

        private WebException WebException => (WebException) InnerException;
    }
}
