/*
 * Builds one compiled schema set from XSD texts held as string resources: SOAP 1.1 and 1.2
 * envelopes, WS-Security extension and utility schemas, XML Encryption, XML Signature,
 * canonicalization and the xml namespace. The shared Instance is built once during type
 * initialization, and SoapBuilder assigns it to every document it validates.
 */
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using Alririo.Xml.Security.Properties;

namespace Alririo.Xml.Security
{
    public class SecuritySchema : XmlSchemaSet
    {
        SecuritySchema()
        {
            // With no resolver, imports and includes are not fetched from outside, so every schema
            // they refer to must be among the resources added below.
            XmlResolver = null;
            SchemaResources
                .Select(x => ParseSchema(x))
                .ForEach(x => Add(x));
            Compile();
        }

        private static IEnumerable<string> SchemaResources
        {
            get
            {
                yield return Resources.soap_env11;
                yield return Resources.soap_env12;
                yield return Resources.wsse_secext10;
                yield return Resources.wsse_secext11;
                yield return Resources.wsse_utility10;
                yield return Resources.xenc10;
                yield return Resources.xenc11;
                yield return Resources.xml;
                yield return Resources.xmlc14n;
                yield return Resources.xmldsig;
            }
        }

        private static XmlSchema ParseSchema(string schemaContent)
        {
            using (var reader = new StringReader(schemaContent))
            {
                // A null handler makes Read throw on malformed schema text; inside the static
                // Instance initializer this surfaces as a type initialization failure.
                return XmlSchema.Read(reader, null);
            }
        }

        public static readonly SecuritySchema Instance = new SecuritySchema();
    }
}
