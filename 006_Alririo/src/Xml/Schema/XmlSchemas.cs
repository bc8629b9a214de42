/*
 * Builds a compiled XmlSchemaSet from XSD text. Each string is read into an XmlSchema through a
 * StringReader and added to one set with no XmlResolver, and the set is compiled once after all
 * schemas are added.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Schema;

namespace Alririo.Xml.Schema
{
	public static class XmlSchemas
	{
		public static XmlSchemaSet CreateSchemaSet(params string[] xsdContents) => CreateSchemaSet(xsdContents.AsEnumerable());

		public static XmlSchemaSet CreateSchemaSet(IEnumerable<string> xsdContents)
		{
			// With a null resolver, the set does not fetch schemas named by import or include
			// locations.
			var schemaSet = new XmlSchemaSet { XmlResolver = null };
			xsdContents.ForEach(x => schemaSet.Add(CreateSchema(x)));
			schemaSet.Compile();
			return schemaSet;
		}

		public static XmlSchema CreateSchema(string xsdContent)
		{
			using var reader = new StringReader(xsdContent);
			// With a null validation handler, XmlSchema.Read throws on schema errors instead of
			// reporting them.
			return XmlSchema.Read(reader, null)!;
		}
	}
}
