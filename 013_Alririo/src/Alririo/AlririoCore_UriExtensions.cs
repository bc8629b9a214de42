using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Alririo
{
    public static class AlririoCore_UriExtensions
    {
        /// <summary>
        /// The same URI with another port.
        /// </summary>
        public static Uri WithPort(this Uri self, int port)
            => new UriBuilder(self) { Port = port }.Uri;

        /// <summary>
        /// A name for the service the URI points at, independent of its port and usable as the name
        /// of a mutex or a settings key: the path segments joined by '.', or the host when the path
        /// is empty; characters other than letters, digits, '.', '-' and '_' become '_'.
        /// </summary>
        public static string ServiceName(this Uri self)
        {
            var segments = self.AbsolutePath.Split('/').Where(s => s.Length > 0).Select(Uri.UnescapeDataString).ToArray();
            var name = segments.Length > 0 ? string.Join(".", segments) : self.Host;
            var builder = new StringBuilder(name.Length);
            foreach (var c in name)
                builder.Append(char.IsLetterOrDigit(c) || c == '.' || c == '-' || c == '_' ? c : '_');
            return builder.ToString();
        }

        /// <summary>
        /// The URI with the parameters added to its query string (names and values escaped).
        /// </summary>
        public static Uri AppendParametersToQueryString(this Uri self, IEnumerable<KeyValuePair<string, string>> parameters)
        {
            var query = string.Join("&", parameters.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? string.Empty)));
            if (query.Length == 0)
                return self;
            var builder = new UriBuilder(self);
            var existing = builder.Query.TrimStart('?');
            builder.Query = existing.Length == 0 ? query : existing + "&" + query;
            return builder.Uri;
        }
    }
}
