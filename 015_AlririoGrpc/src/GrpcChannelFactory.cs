/*
 * Creates gRPC Core channels from a URI using the configured credentials. It can first clear the
 * proxy settings in the process environment so that the target is reached directly.
 */
using Grpc.Core;
using System;

namespace Alririo.Grpc
{

    public class GrpcChannelFactory : IGrpcChannelFactory
    {

        /// <summary>
        /// Shared default used by GrpcChannel.WaitChannel when no factory is given. It uses
        /// unencrypted credentials and bypasses the proxy.
        /// </summary>
        public static readonly IGrpcChannelFactory Default = new GrpcChannelFactory(bypassProxy: true, credentials: ChannelCredentials.Insecure);

        public GrpcChannelFactory(bool bypassProxy, ChannelCredentials credentials)
        {
            BypassProxy = bypassProxy;
            Credentials = credentials;
        }

        public bool BypassProxy { get; }

        public ChannelCredentials Credentials { get; }

        /// <summary>
        /// Only Host and Port of the URI reach the channel; the scheme and path are not used.
        /// </summary>
        public Channel Create(Uri uri)
        {
            if (BypassProxy) BypassLocalProxy(uri);
            return new Channel(uri.Host, uri.Port, Credentials);
        }

        /// <summary>
        /// Changes process-wide environment variables, so it affects every later reader of them in
        /// this process, not just this channel. Both lower-case and upper-case names are set
        /// because environment names are case-sensitive on some platforms. The exclusion value is
        /// the scheme, then "://", then the authority, which includes the port only when it is not
        /// the scheme's default.
        /// </summary>
        private static void BypassLocalProxy(Uri uri)
        {
            var scheme_auth = uri.Scheme + Uri.SchemeDelimiter + uri.Authority;

            Environment.SetEnvironmentVariable("grpc_proxy", null);             // https://groups.google.com/forum/#!msg/grpc-io/5GQi$DcpCgM/Fub-uX_FFgAJ
            Environment.SetEnvironmentVariable("https_proxy", null);            // http://www.gnu.org/software/wget/manual/html_node/Proxies.html (Used by  gRPC C core)
            Environment.SetEnvironmentVariable("http_proxy", null);             // http://www.gnu.org/software/wget/manual/html_node/Proxies.html (Used by  gRPC C core)

            Environment.SetEnvironmentVariable("no_grpc_proxy", scheme_auth);   // https://groups.google.com/forum/#!msg/grpc-io/5GQi$DcpCgM/Fub-uX_FFgAJ
            Environment.SetEnvironmentVariable("no_proxy", scheme_auth);        // http://curl.haxx.se/docs/manpage.html#NOPROXY

            Environment.SetEnvironmentVariable("GRPC_PROXY", null);             // https://groups.google.com/forum/#!msg/grpc-io/5GQi$DcpCgM/Fub-uX_FFgAJ
            Environment.SetEnvironmentVariable("HTTPS_PROXY", null);            // http://www.gnu.org/software/wget/manual/html_node/Proxies.html (Used by  gRPC C core)
            Environment.SetEnvironmentVariable("HTTP_PROXY", null);             // http://www.gnu.org/software/wget/manual/html_node/Proxies.html (Used by  gRPC C core)

            Environment.SetEnvironmentVariable("NO_GRPC_PROXY", scheme_auth);   // https://groups.google.com/forum/#!msg/grpc-io/5GQi$DcpCgM/Fub-uX_FFgAJ
            Environment.SetEnvironmentVariable("NO_PROXY", scheme_auth);        // http://curl.haxx.se/docs/manpage.html#NOPROXY
        }

    }

}
