/*
 * Starts one secure-forms service on a free loopback port for the whole P016 collection and hands
 * out fresh mandate ApiKeys from it. The service is disposed when the collection ends.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;

using SecureFormsServer;

using ServiceStack;

namespace Tests.P016
{
    /// <summary>
    /// Every class in P016 shares one StandIns instance, and the tests run one after another rather
    /// than in parallel.
    /// </summary>
    [CollectionDefinition("P016", DisableParallelization = true)]
    public class P016Collection : ICollectionFixture<StandIns>
    {
    }

    /// <summary>
    /// The secure-forms stand-in (user manager/secret) on a free loopback port.
    /// </summary>
    public sealed class StandIns : IDisposable
    {
        private readonly SecureFormsService service;

        public StandIns()
        {
            Server = "http://127.0.0.1:" + FreePort();
            service = new SecureFormsService(Server + "/", "manager", "secret");
            service.Start();
        }

        public string Server { get; }

        public static int FreePort()
        {
            // Port 0 makes the OS assign a free port. The listener is stopped at once so the
            // caller can bind that number.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Signs in as the stand-in's user and has it open a new mandate; returns its ApiKey.
        /// </summary>
        public string NewApiKey()
        {
            // The cookie container carries the sign-in session from the Authenticate post to the
            // mandate request, and .Result blocks until each call ends.
            using (var http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }))
            {
                var credentials = new StringContent("{\"UserName\":\"manager\",\"Password\":\"secret\"}", Encoding.UTF8, "application/json");
                http.PostAsync(Server + "/json/reply/Authenticate", credentials).Result.EnsureSuccessStatusCode();
                return http.GetStringAsync(Server + "/api/new/mandate").Result.FromJson<SecureFormsDTO.Model.Mandate>().ApiKey;
            }
        }

        public void Dispose()
        {
            service.Dispose();
        }
    }
}
