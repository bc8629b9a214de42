using System;
using System.Net;
using System.Net.Http;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using Alririo.Diagnostics;
using Alririo.Reactive.Linq;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public class WebEndpointClient : IEndpointClient
    {
        /// <summary>
        /// Captured once per process so the proxy can be restored after a client disables it.
        /// </summary>
        private static readonly IWebProxy DefaultWebProxy = WebRequest.DefaultWebProxy;

        /// <summary>
        /// Changes process-wide proxy and certificate validation state that affects every
        /// WebRequest, not just this client.
        /// </summary>
        public WebEndpointClient(EndpointSettings settings)
        {
            if (settings.UseProxy)
            {
                WebRequest.DefaultWebProxy = DefaultWebProxy;
            }
            else
            {
                WebRequest.DefaultWebProxy = null;
            }

            if (settings.SkipSsl)
            {
                // A second subscription of the same method can pile up if several clients use
                // SkipSsl; each removal takes off only one.
                ServicePointManager.ServerCertificateValidationCallback +=
                    DangerousAcceptAnyServerCertificateValidator;
            }
            else
            {
                ServicePointManager.ServerCertificateValidationCallback -=
                    DangerousAcceptAnyServerCertificateValidator;
            }

            WebClient = new WebClient();
        }

        protected WebClient WebClient { get; }

        public virtual IObservable<IResponse> Upload(string url, Func<IRequest> requestFactory, string method = null) =>
            WebClient.UploadStringObservable(url, requestFactory, method ?? "POST");

        public IObservable<IResponse> Download(string url) => WebClient.DownloadStringObservable(url);

        public static Exception TranslateException(Exception e)
        {
            // Wraps only web errors that carry a response; any failure reading its body returns
            // the original exception.
            if (e is WebException we && we.Response != null)
            {
                try
                {
                    return new WebEndpointException(we, we.Response.GetContent());
                }
                catch
                {
                    // Ignore
                }
            }

            return e;
        }

        private static bool DangerousAcceptAnyServerCertificateValidator(object sender, X509Certificate certificate,
            X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            TraceMT.WriteLine($"#### WebServiceClient.{nameof(DangerousAcceptAnyServerCertificateValidator)}({sslPolicyErrors})");
            return true;
        }

        public void Dispose()
        {
            WebClient.CancelAsync();
            WebClient.Dispose();
        }
    }
}
