/*
 * Builds one shared, compiled schema set from four embedded schema texts. The Lazy field creates
 * the set on the first Get call, thread-safely. The private constructor parses each text, adds it,
 * and then compiles once, so Get always returns an already compiled set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Schema;

namespace Ixmevan.Xsd
{
    public class IxmevanXmlSchema
        : XmlSchemaSet
    {
        private static readonly Lazy<IxmevanXmlSchema> schema
            = new Lazy<IxmevanXmlSchema>(() => new IxmevanXmlSchema(), true);

        public static IxmevanXmlSchema Get()
        {
            return schema.Value;
        }

        private IxmevanXmlSchema()
        {
            // With no resolver, external includes and imports are not fetched, so any type the
            // schemas reference has to come from the four texts added here.
            XmlResolver = null;
            foreach (var schema in GetSchemas())
            {
                Add(schema);
            }
            Compile();
        }

        private static IEnumerable<string> V1Resources
        {
            get
            {
                yield return Properties.Resources.V1Common;
                
                yield return Properties.Resources.V1OrganizationAuthentication;
                yield return Properties.Resources.V1OrganizationAuthenticationContainer;
                yield return Properties.Resources.V1OrganizationAuthenticationServiceTypes;
            }
        }

        private static IEnumerable<XmlSchema> GetSchemas()
        {
            // Select is lazy, so each text is parsed only when the constructor's foreach reaches
            // it.
            return V1Resources.Select(x => ParseSchema(x));
        }

        private static XmlSchema ParseSchema(string schemaContent)
        {
            using (var r = new StringReader(schemaContent))
            {
                // With a null validation handler, XmlSchema.Read throws on schema errors. A
                // failure inside the Lazy factory is cached and is thrown again by every later
                // Get.
                return XmlSchema.Read(r, null);
            }
        }
    }
}
