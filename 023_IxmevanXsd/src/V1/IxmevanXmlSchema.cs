/*
 * Builds one compiled schema set from four embedded schema texts. It creates the set once, on
 * first use, and reuses it after that.
 */
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Schema;
using System;
using Ixmevan.Xsd.Properties;

namespace Ixmevan.Xsd.V1
{
    public class IxmevanXmlSchema : XmlSchemaSet
    {
        /// <summary>
        /// Passing true makes the Lazy thread-safe, so concurrent first calls to Get build the set
        /// only once.
        /// </summary>
        static readonly Lazy<IxmevanXmlSchema> schema = new Lazy<IxmevanXmlSchema>(() => new IxmevanXmlSchema(), true);

        public static IxmevanXmlSchema Get() { return schema.Value; }

        private IxmevanXmlSchema()
        {
            // With no resolver, the set fetches no external includes or imports while compiling.
            XmlResolver = null;

            var schemas = GetSchemas();

            foreach (var i in schemas)
                Add(i);

            // Compiling resolves references across the schemas, so all four must be added first.
            base.Compile();
        }

        static IEnumerable<string> V1Resources
        {
            get
            {
                yield return Resources.V1Common;
                yield return Resources.V1OrganizationAuthentication;
                yield return Resources.V1OrganizationAuthenticationContainer;
                yield return Resources.V1OrganizationAuthenticationServiceTypes;
            }
        }

        static IEnumerable<XmlSchema> GetSchemas()
        {
            return V1Resources.Select(x => ParseSchema(x));
        }

        static XmlSchema ParseSchema(string schemaContent)
        {
            using (var reader = new StringReader(schemaContent))
            {
                // With a null handler, XmlSchema.Read throws on schema errors instead of reporting
                // them.
                return XmlSchema.Read(reader, null);
            }
        }
    }
}
