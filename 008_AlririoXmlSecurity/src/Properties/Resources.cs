/*
 * Reads each schema as text from an embedded resource named by the Alririo.Xml.Security.Schemas
 * prefix plus the file name. Nothing is cached, so every property access opens and reads the
 * resource again.
 */
using System.IO;

namespace Alririo.Xml.Security.Properties
{
    /// <summary>
    /// The schemas SecuritySchema validates against, embedded from the Schemas folder.
    /// </summary>
    internal static class Resources
    {
        internal static string soap_env11 => Read("soap_env11.xsd");
        internal static string soap_env12 => Read("soap_env12.xsd");
        internal static string wsse_secext10 => Read("wsse_secext10.xsd");
        internal static string wsse_secext11 => Read("wsse_secext11.xsd");
        internal static string wsse_utility10 => Read("wsse_utility10.xsd");
        internal static string xenc10 => Read("xenc10.xsd");
        internal static string xenc11 => Read("xenc11.xsd");
        internal static string xml => Read("xml.xsd");
        internal static string xmlc14n => Read("xmlc14n.xsd");
        internal static string xmldsig => Read("xmldsig.xsd");

        private static string Read(string name)
        {
            // A null stream means no embedded resource has that name; it is thrown as
            // FileNotFoundException naming the file, before the reader sees a null.
            using (var stream = typeof(Resources).Assembly.GetManifestResourceStream("Alririo.Xml.Security.Schemas." + name))
            using (var reader = new StreamReader(stream ?? throw new FileNotFoundException("Embedded schema not found", name)))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
