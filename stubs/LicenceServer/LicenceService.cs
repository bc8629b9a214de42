// Stand-in for the licence-validation service (at a fixed external address in the code) that
// SecureFormsClient -connect asks, GET .../validate/secure-forms-client/{SoftwareId}. It refuses
// every licence: the answer's status is always "Invalid".
using System;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace LicenceServer
{
    public sealed class LicenceService : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        /// <param name="prefix">e.g. http://127.0.0.1:5081/</param>
        public LicenceService(string prefix)
        {
            listener.Prefixes.Add(prefix.EndsWith("/") ? prefix : prefix + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true, Name = "LicenceService" }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                catch (HttpListenerException)
                {
                    continue;
                }
                try
                {
                    var response = context.Response;
                    var validate = context.Request.HttpMethod == "GET"
                        && Regex.IsMatch(context.Request.Url.AbsolutePath, "/validate/secure-forms-client/[^/]+$");
                    var body = validate
                        ? "{\"status\":\"Invalid\",\"date\":\"" + DateTime.UtcNow.ToString("o") + "\"}"
                        : "{\"ResponseStatus\":{\"ErrorCode\":\"NotFound\",\"Message\":\"No route\"}}";
                    var bytes = Encoding.UTF8.GetBytes(body);
                    response.StatusCode = validate ? 200 : 404;
                    response.ContentType = "application/json; charset=utf-8";
                    response.ContentLength64 = bytes.Length;
                    response.OutputStream.Write(bytes, 0, bytes.Length);
                    response.Close();
                }
                catch (Exception)
                {
                    context.Response.Abort();
                }
            }
        }
    }
}
