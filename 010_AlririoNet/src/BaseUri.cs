/*
 * Holds one authority (host, port and any path) and a secure flag, and builds from them a matching
 * http/https base Uri and ws/wss base Uri once, in the constructor. Callers then resolve relative
 * paths against either base. A text URL is first split into authority and flag by Parse, and then
 * the main constructor runs.
 */
using System;

namespace Alririo.Net
{
    public class BaseUri
    {
        private readonly string authority;
        private readonly bool secure;

        public BaseUri() : this( "localhost:5000", secure: false )
        {}
        
        public BaseUri( string baseUrl ) : this( Parse(baseUrl) )
        {}

        public BaseUri( string authority, bool secure )
        {
            this.authority = EnsureTrailingSlash( authority );
            this.secure = secure;

            // Both Uris read authority and secure through HttpUrl and WsUrl, so those fields must
            // be assigned first.
            this.Http = new Uri( HttpUrl );
            WebSocket = new Uri( WsUrl );
        }

        public Uri Http { get; }
        public Uri WebSocket { get; }

        public Uri CreateHttpUri( string path )
        {
            return CreateUri( Http, path );
        }

        public Uri CreateWebSocketUri( string path )
        {
            return CreateUri( WebSocket, path );
        }

        protected string HttpUrl => HttpScheme + "://" + authority;
        protected string WsUrl => WsScheme + "://" + authority;

        private BaseUri( (string authority, bool secure) parsedUrl ) : this( parsedUrl.authority, parsedUrl.secure )
        {}

        private static (string authority, bool secure) Parse( string url )
        {
            if( url.StartsWith( "https://" ) )
            {
                return ( url.Substring( "https://".Length ), true );
            }
            else if( url.StartsWith( "http://" ) )
            {
                return ( url.Substring( "http://".Length ), false );
            }
            else
            {
                throw new ArgumentException( "Invalid URL: " + url );
            }
        }

        private static string EnsureTrailingSlash( string value )
        {
            return !value.EndsWith( "/" ) ? value + "/" : value;
        }

        private static Uri CreateUri( Uri baseUri, string path )
        {
            return string.IsNullOrEmpty( path ) || path == "/" ? baseUri : new Uri( baseUri, path.TrimStart( '/' ) );
        }

        private string HttpScheme => !secure ? "http" : "https";
        private string WsScheme => !secure ? "ws" : "wss";
    }
}
