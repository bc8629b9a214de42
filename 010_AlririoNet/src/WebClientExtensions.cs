using System;
using System.Net;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Alririo.Reactive.Linq;

namespace Alririo.Net
{
    [Obsolete("Use HttpService and related classes instead")]
    public static class WebClientExtensions
    {
        public static IObservable<IResponse> DownloadStringObservable(this WebClient self, string url) =>
            Observable.FromAsync(ct => self.DownloadStringTaskAsync(url, ct));

        public static IObservable<IResponse> UploadStringObservable(this WebClient self, string url,
            Func<IRequest> requestFactory, string method) =>
            Observable.FromAsync(ct => self.UploadStringTaskAsync(url, method, requestFactory, ct))
                .Trace("UploadStringObservable");

        public static async Task<IResponse> DownloadStringTaskAsync(this WebClient self, string url,
            CancellationToken cancellationToken)
        {
            // Cancelling the token calls CancelAsync on the whole WebClient, so one client should
            // run one request at a time.
            var ctRegistration = cancellationToken.Register(self.Cancel_);
            try
            {
                return new Response(await self.DownloadStringTaskAsync(url));
            }
            finally
            {
                ctRegistration.Dispose();
            }
        }

        public static async Task<IResponse> UploadStringTaskAsync(this WebClient self, string url, string method,
            Func<IRequest> requestFactory, CancellationToken cancellationToken)
        {
            var ctRegistration = cancellationToken.Register(self.Cancel_);
            try
            {
                var request = requestFactory();
                // The encoding stays set on the client for later requests too.
                if (request.Context is Encoding encoding)
                {
                    self.Encoding = encoding;
                }

                var responseData = await self.UploadStringTaskAsync(url, method, request.Data);
                return new Response(responseData);
            }
            finally
            {
                ctRegistration.Dispose();
            }
        }

        private static void Cancel_(this WebClient self) => self.CancelAsync();
    }
}
