/*
 * Runs SoapHttpService end to end against a real HttpListener on a loopback port, which serves
 * canned SOAP 1.1 envelopes. Each test starts its own listener with Listen, builds a fresh service
 * with CreateService and sends a Ping, so no state is shared between tests. The tests check three
 * paths: a successful reply parsed back into PingResponse, a 500 fault turned into a
 * SoapException, and a 501 reply that fails after a single request. Every Send is bounded by an Rx
 * Timeout, so a hung exchange fails the test.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Reactive.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Alririo.Net;
using Alririo.Net.Http;
using Alririo.Net.Soap;
using Alririo.Xml;
using Alririo.Xml.Security;

namespace Tests.P010
{
    [XmlRoot("Ping", Namespace = "urn:test:p010")]
    public class Ping
    {
        public string Text { get; set; }
    }

    [XmlRoot("PingResponse", Namespace = "urn:test:p010")]
    public class PingResponse
    {
        public string Text { get; set; }
    }

    public class SoapHttpServiceTests
    {
        /// <summary>
        /// The {0} placeholder receives the body content through string.Format, so the same wrapper
        /// serves both replies and faults.
        /// </summary>
        private const string Envelope = "<soap:Envelope xmlns:soap='http://schemas.xmlsoap.org/soap/envelope/'><soap:Body>{0}</soap:Body></soap:Envelope>";

        [Fact]
        public async Task RequestIsPostedAsSoapAndTheReplyParsed()
        {
            // Both variables are filled on the listener's background task while Send is being
            // awaited, and are read only after the reply has arrived.
            string received = null, contentType = null;
            using var listener = Listen(request =>
            {
                contentType = request.ContentType;
                received = new StreamReader(request.InputStream).ReadToEnd();
                return (200, string.Format(Envelope, "<PingResponse xmlns='urn:test:p010'><Text>pong</Text></PingResponse>"));
            }, out var uri);

            var response = await CreateService(uri).Send(new Ping { Text = "ping" }).Timeout(TimeSpan.FromSeconds(30));

            Assert.True(response.Success);
            Assert.Equal("pong", Assert.IsType<PingResponse>(response.Response).Text);
            // The outgoing request must be typed text/xml, the SOAP 1.1 media type, and the
            // captured body must parse back as a valid envelope whose body still carries the Ping
            // text.
            Assert.StartsWith("text/xml", contentType);
            var sent = new SoapData(received);
            Assert.True(sent.IsValid());
            Assert.Contains("<Text>ping</Text>", sent.GetBodyElement().OuterXml);
        }

        [Fact]
        public async Task FaultReplyRaisesSoapException()
        {
            using var listener = Listen(request => (500, string.Format(Envelope,
                "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>boom</faultstring></soap:Fault>")), out var uri);

            var exception = await Assert.ThrowsAsync<SoapException>(async () =>
                await CreateService(uri).Send(new Ping { Text = "ping" }).Timeout(TimeSpan.FromSeconds(30)));

            Assert.Equal(HttpStatusCode.InternalServerError, exception.SoapResponse.StatusCode);
            Assert.Equal("boom", exception.SoapResponse.SoapFault.faultstring);
            // The prefix soap in soap:Server is resolved as a qualified name, leaving only the
            // local name Server.
            Assert.Equal("Server", exception.SoapResponse.SoapFault.faultcode.Name);
        }

        [Fact]
        public async Task NotImplementedReplyIsNotRetried()
        {
            var requests = 0;
            using var listener = Listen(request =>
            {
                // The counter is incremented for each request that arrives, so a value of 1 proves
                // that the client made no further attempt after the 501.
                requests++;
                return (501, string.Format(Envelope, "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>not here</faultstring></soap:Fault>"));
            }, out var uri);

            var exception = await Assert.ThrowsAsync<SoapException>(async () =>
                await CreateService(uri).Send(new Ping { Text = "ping" }).Timeout(TimeSpan.FromSeconds(15)));

            Assert.Equal(HttpStatusCode.NotImplemented, exception.SoapResponse.StatusCode);
            Assert.Equal(1, requests);
        }

        private static SoapHttpService CreateService(Uri uri)
        {
            // Both roots are registered so the converter can map the Ping request and the
            // PingResponse body element to their types.
            var resolver = new XmlTypeResolver();
            resolver.Register<Ping>();
            resolver.Register<PingResponse>();
            var middleware = new SoapMiddleware(new NoSecurity(), new XmlTypeAnonymousConverter(resolver));
            // The BaseAddress keeps the trailing slash of /soap/, so requests go to the exact
            // prefix the listener accepts.
            return new SoapHttpService(new HttpService(new HttpClient { BaseAddress = uri }), middleware);
        }

        private static HttpListener Listen(Func<HttpListenerRequest, (int Status, string Body)> reply, out Uri uri)
        {
            // Another test may take the picked port before the listener starts: then pick another.
            HttpListener listener;
            // The loop has no exit condition of its own. It ends on the first successful Start,
            // and on the fifth failure the when filter no longer matches, so that
            // HttpListenerException propagates to the test.
            for (var tries = 1; ; tries++)
            {
                uri = new Uri($"http://127.0.0.1:{TcpHelpers.PickFreeTcpPort()}/soap/");
                listener = new HttpListener();
                // HttpListener prefixes must end with a slash, and AbsoluteUri keeps the slash
                // from /soap/.
                listener.Prefixes.Add(uri.AbsoluteUri);
                try
                {
                    listener.Start();
                    break;
                }
                catch (HttpListenerException) when (tries < 5)
                {
                    // A listener whose Start failed is closed before the next try, so it does not
                    // keep the rejected prefix.
                    listener.Close();
                }
            }
            // Requests are served one after another on a background task until the listener stops
            // listening. Each reply is UTF-8 encoded to match the charset named in its
            // Content-Type.
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    var context = await listener.GetContextAsync();
                    var (status, body) = reply(context.Request);
                    var bytes = Encoding.UTF8.GetBytes(body);
                    context.Response.StatusCode = status;
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    await context.Response.OutputStream.WriteAsync(bytes);
                    context.Response.Close();
                }
            });
            return listener;
        }

        private class NoSecurity : ISoapOptionsFactory
        {
            /// <summary>
            /// Returns null for every request, so the middleware receives no SoapOptions from this
            /// factory.
            /// </summary>
            public SoapOptions Create(object request) => null;
        }
    }
}
