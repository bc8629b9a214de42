/*
 * Decides whether proxy variables in the process environment stay in effect. The choice comes from
 * USE_PROXY or from assignments to UseProxy, and false clears the proxy variables. Bypass adds a
 * host to the no-proxy variables.
 */
using System;
using System.Linq;
using Alririo.Diagnostics;
using Alririo.Linq;

namespace Alririo.Net
{
    public static class ProxyEnvironment
    {
        /// <summary>
        /// Null until USE_PROXY or the setter supplies a value. After that, only the same value can
        /// be assigned again.
        /// </summary>
        private static bool? UseProxyValue;

        static ProxyEnvironment()
        {
            // The static constructor runs before the setter is first used. A USE_PROXY value
            // therefore comes first, and a later assignment that differs from it throws.
            UseProxyValue = UseProxyValue ?? GetUseProxyFromEnvironment();
            if( UseProxyValue == false )
            {
                DeleteProxyEnvironment();
            }
        }

        public static bool UseProxy
        {
            // Reads as false while still undecided.
            get => UseProxyValue ?? false;
            set
            {
                // Assigning the same value again is allowed, and a false value repeats the
                // cleanup.
                if( UseProxyValue != null && value != UseProxyValue )
                {
                    throw new InvalidOperationException( "Proxy settings already initialized." );
                }

                UseProxyValue = value;
                if( !value )
                {
                    DeleteProxyEnvironment();
                }
            }
        }

        public static void Bypass( Uri uri )
        {
            Bypass( "." + uri.Host );
        }

        public static void Bypass( string host )
        {
            void AppendHost( string envVarName, string hostToAdd )
            {
                var valueText = Environment.GetEnvironmentVariable( envVarName );
                if( string.IsNullOrEmpty( valueText ) )
                {
                    Environment.SetEnvironmentVariable( envVarName, hostToAdd );
                    return;
                }

                // Existing entries are compared ignoring case, so adding a host twice does not
                // grow the list. For example, "a,b" plus "c" becomes "a,b,c".
                var items = valueText.Split(',').AsEnumerable();
                if( !items.Contains( hostToAdd, StringComparer.OrdinalIgnoreCase ) )
                {
                    Environment.SetEnvironmentVariable( envVarName, items.Concat( hostToAdd ).Join( "," ) );
                }
            }

            // Both upper- and lower-case names are updated, for general proxies and for gRPC.
            AppendHost( "NO_PROXY", host );
            AppendHost( "NO_GRPC_PROXY", host );
            AppendHost( "no_proxy", host );
            AppendHost( "no_grpc_proxy", host );
        }

        private static bool? GetUseProxyFromEnvironment()
        {
            var useProxyText = Environment.GetEnvironmentVariable( "USE_PROXY" );

            if( string.IsNullOrEmpty( useProxyText ) )
            {
                return null;
            }

            TraceMT.WriteLine( "#### USE_PROXY=" + useProxyText );
            useProxyText = useProxyText.ToLowerInvariant();
            // Only "0" or "false", in any case, turn the proxy off. Any other non-empty text turns
            // it on.
            return !( useProxyText == "0" || useProxyText == "false" );
        }

        private static void DeleteProxyEnvironment()
        {
            // Setting null removes each variable from this process's environment, in both
            // spellings.
            Environment.SetEnvironmentVariable( "GRPC_PROXY", null );
            Environment.SetEnvironmentVariable( "HTTPS_PROXY", null );
            Environment.SetEnvironmentVariable( "HTTP_PROXY", null );
            Environment.SetEnvironmentVariable( "grpc_proxy", null );
            Environment.SetEnvironmentVariable( "https_proxy", null );
            Environment.SetEnvironmentVariable( "http_proxy", null );
        }
    }
}
