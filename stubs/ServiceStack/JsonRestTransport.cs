// Part of the ServiceStack client stand-in (ServiceStack.HttpClient is not served by a registry,
// and ServiceStack.Client's served .NET Framework build fails on net10.0): the HTTP exchange both
// JsonServiceClient and JsonHttpClient use. It sends each request DTO to the route its [Route]
// names (else to /json/reply/{TypeName}), writes and reads the JSON with ServiceStack.Text, and
// keeps the service's cookies (the session) across calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;

using ServiceStack.Text;

namespace ServiceStack
{
    internal sealed class JsonRestTransport : IDisposable
    {
        private readonly string baseUri;
        private readonly CookieContainer cookies = new CookieContainer();
        private HttpClient httpClient;

        public JsonRestTransport(string baseUri)
        {
            this.baseUri = baseUri;
        }

        public TimeSpan? Timeout { get; set; }

        public TimeSpan? ReadWriteTimeout { get; set; }

        public string UrlFor(object request, string verb)
        {
            var type = request.GetType();
            var route = type.GetCustomAttributes<RouteAttribute>(true)
                .FirstOrDefault(r => r.Verbs == null
                    || r.Verbs.Split(',').Any(v => v.Trim().Equals(verb, StringComparison.OrdinalIgnoreCase)));
            if (route == null)
            {
                return UrlFor("/json/reply/" + type.Name);
            }

            var inPath = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var path = Regex.Replace(route.Path, @"\{(\w+)\*?\}", m =>
            {
                inPath.Add(m.Groups[1].Value);
                return Uri.EscapeDataString(ValueText(type.GetProperty(m.Groups[1].Value)?.GetValue(request)) ?? "");
            });

            if (verb == "GET")
            {
                var query = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => !inPath.Contains(p.Name) && p.GetIndexParameters().Length == 0)
                    .Select(p => new { p.Name, Value = ValueText(p.GetValue(request)) })
                    .Where(p => p.Value != null)
                    .Select(p => p.Name + "=" + Uri.EscapeDataString(p.Value))
                    .ToList();
                if (query.Count > 0)
                {
                    path += (path.Contains('?') ? "&" : "?") + string.Join("&", query);
                }
            }

            return UrlFor(path);
        }

        public string UrlFor(string relativeOrAbsoluteUrl)
        {
            if (relativeOrAbsoluteUrl.StartsWith("http://", StringComparison.OrdinalIgnoreCase)
                || relativeOrAbsoluteUrl.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                return relativeOrAbsoluteUrl;
            }
            return baseUri.TrimEnd('/') + "/" + relativeOrAbsoluteUrl.TrimStart('/');
        }

        public async Task<string> SendAsync(HttpMethod method, string url, object body)
        {
            using (var message = new HttpRequestMessage(method, url))
            {
                message.Headers.Accept.ParseAdd("application/json");
                if (body != null)
                {
                    message.Content = new StringContent(JsonSerializer.SerializeToString(body, body.GetType()), Encoding.UTF8, "application/json");
                }

                using (var response = await Client.SendAsync(message, HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false))
                using (var reading = new CancellationTokenSource(ReadWriteTimeout ?? System.Threading.Timeout.InfiniteTimeSpan))
                {
                    // ReadWriteTimeout bounds only the reading of the response body, counted from
                    // when the headers have arrived. ServiceStack's JsonServiceClient instead
                    // passes it to HttpWebRequest.ReadWriteTimeout, which also covers writing the
                    // request.
                    var text = await response.Content.ReadAsStringAsync(reading.Token).ConfigureAwait(false);
                    if (!response.IsSuccessStatusCode)
                    {
                        // The exception carries only this message text, unlike ServiceStack's
                        // WebServiceException, which also exposes the status code and the response
                        // body.
                        throw new WebServiceException($"{(int)response.StatusCode} {response.ReasonPhrase}: {method} {url}: {text}");
                    }
                    return text;
                }
            }
        }

        public string Send(HttpMethod method, string url, object body)
        {
            return SendAsync(method, url, body).GetAwaiter().GetResult();
        }

        public static T Read<T>(string json)
        {
            if (typeof(T) == typeof(string))
            {
                return (T)(object)json;
            }
            return JsonSerializer.DeserializeFromString<T>(json);
        }

        public void Dispose()
        {
            httpClient?.Dispose();
        }

        private HttpClient Client
        {
            get
            {
                if (httpClient == null)
                {
                    var handler = new HttpClientHandler { CookieContainer = cookies, UseCookies = true };
                    httpClient = new HttpClient(handler);
                    // Timeout is read only when the HttpClient is first built, so a value set
                    // after the first request has no effect. ServiceStack's JsonServiceClient
                    // applies it to each request.
                    if (Timeout != null)
                    {
                        httpClient.Timeout = Timeout.Value;
                    }
                }
                return httpClient;
            }
        }

        private static string ValueText(object value)
        {
            return value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
