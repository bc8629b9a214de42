/*
 * Extension helpers that read a whole WebResponse body into a string and write a string into a
 * WebRequest body, disposing the stream and its reader or writer each time.
 */
using System;
using System.IO;
using System.Net;

namespace Alririo
{
    [Obsolete( "Use HttpService and related classes instead" )]
    public static class WebMixins
    {
        public static string GetContent( this WebResponse source )
        {
            using( Stream responseStream = source.GetResponseStream() )
            using( StreamReader reader = new StreamReader( responseStream ) )
            {
                return reader.ReadToEnd();
            }
        }

        public static void SetContent( this WebRequest source, string data )
        {
            using( Stream requestStream = source.GetRequestStream() )
            using( StreamWriter writer = new StreamWriter( requestStream ) )
            {
                // Disposing the writer flushes it, so the text reaches the request stream before
                // that stream closes.
                writer.Write( data );
            }
        }
    }
}
