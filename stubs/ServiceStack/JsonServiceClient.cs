// Stand-in for ServiceStack's JsonServiceClient (ServiceStack.Client, whose served .NET Framework
// build fails on net10.0): the members SecureFormsClient calls. Each request DTO goes to the route
// its [Route] names; the JSON is ServiceStack.Text's; the cookies (the session) are kept across the
// calls of one client.
using System;
using System.Net.Http;

namespace ServiceStack
{
    public class JsonServiceClient : IDisposable
    {
        private readonly JsonRestTransport transport;

        public JsonServiceClient(string baseUri)
        {
            transport = new JsonRestTransport(baseUri);
        }

        public TimeSpan? Timeout
        {
            get { return transport.Timeout; }
            set { transport.Timeout = value; }
        }

        public TimeSpan? ReadWriteTimeout
        {
            get { return transport.ReadWriteTimeout; }
            set { transport.ReadWriteTimeout = value; }
        }

        public TResponse Post<TResponse>(IReturn<TResponse> requestDto)
        {
            return JsonRestTransport.Read<TResponse>(transport.Send(HttpMethod.Post, transport.UrlFor(requestDto, "POST"), requestDto));
        }

        public TResponse Get<TResponse>(string relativeOrAbsoluteUrl)
        {
            return JsonRestTransport.Read<TResponse>(transport.Send(HttpMethod.Get, transport.UrlFor(relativeOrAbsoluteUrl), null));
        }

        public TResponse Get<TResponse>(object requestDto)
        {
            return JsonRestTransport.Read<TResponse>(transport.Send(HttpMethod.Get, transport.UrlFor(requestDto, "GET"), null));
        }

        public void Dispose()
        {
            transport.Dispose();
        }
    }
}
