using System;
using Alririo.Diagnostics;

namespace Alririo.Net
{
    [Obsolete("Use HttpClientSettings instead")]
    public class EndpointSettings : IEquatable<EndpointSettings>
    {
        public static readonly EndpointSettings Default = new EndpointSettings();

        public EndpointSettings(bool useProxy = false, bool? skipSsl = null)
        {
            // When skipSsl is not given, it is read from the SSL_CHECK environment variable.
            var skipSslValue = skipSsl ?? GetSkipSslFromEnvironment();
            UseProxy = useProxy;
            SkipSsl = skipSslValue;
        }

        public bool UseProxy { get; }
        public bool SkipSsl { get; }

        public EndpointSettings With(bool? useProxy = null, bool? skipSsl = null)
        {
            var use = useProxy ?? UseProxy;
            var skip = skipSsl ?? SkipSsl;
            // Returns this same instance when nothing changes.
            return use == UseProxy && skip == SkipSsl ? this : new EndpointSettings(use, skip);
        }

        public override string ToString() => $"{nameof(UseProxy)}={UseProxy}, {nameof(SkipSsl)}={SkipSsl}";

        public override bool Equals(object obj) => Equals(obj as EndpointSettings);

        public bool Equals(EndpointSettings other) =>
            other != null && UseProxy == other.UseProxy && SkipSsl == other.SkipSsl;

        public override int GetHashCode()
        {
            // Combines both flags with the usual multiply-and-add hash so equal settings give
            // equal hashes.
            var hashCode = 651667160;
            hashCode = hashCode * -1521134295 + UseProxy.GetHashCode();
            hashCode = hashCode * -1521134295 + SkipSsl.GetHashCode();
            return hashCode;
        }

        private static bool GetSkipSslFromEnvironment(bool defaultValue = false)
        {
            var value = Environment.GetEnvironmentVariable("SSL_CHECK");
            if (string.IsNullOrEmpty(value)) return defaultValue;
            TraceMT.WriteLine("#### SSL_CHECK={0}", value);
            value = value.ToLowerInvariant();
            // Certificate checks are skipped only for SSL_CHECK of "0" or "false", in any case;
            // other values keep them on.
            return value == "0" || value == "false";
        }
    }
}
