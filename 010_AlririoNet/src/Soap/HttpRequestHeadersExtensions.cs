/*
 * Adds an Accept entry built from a Content-Type, so a request asks for the same media type and
 * charset that it sends.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Alririo.Net.Soap
{
    public static class HttpRequestHeadersExtensions
    {
        public static HttpRequestHeaders AddQualityMediaType(this HttpRequestHeaders self, HttpContent httpContent, double? quality = null)
        {
            return AddQualityMediaType(self, httpContent.Headers.ContentType, quality);
        }

        public static HttpRequestHeaders AddQualityMediaType(this HttpRequestHeaders self, MediaTypeHeaderValue mediaTypeHeader, double? quality = null)
        {
            self.Accept.Add(mediaTypeHeader.ToQualityMediaType(quality));
            return self;
        }

        private static MediaTypeWithQualityHeaderValue ToQualityMediaType(this MediaTypeHeaderValue mediaTypeHeader, double? quality = null)
        {
            // Only the media type and charset are carried over, and other Content-Type parameters
            // are dropped. For example, text/xml with charset utf-8 and quality 0.9 gives Accept
            // text/xml with charset utf-8 and q=0.9. A null quality leaves q out.
            var res = MediaTypeWithQualityHeaderValue.Parse(mediaTypeHeader.MediaType);
            res.CharSet = mediaTypeHeader.CharSet;
            res.Quality = quality;
            return res;
        }
    }
}
