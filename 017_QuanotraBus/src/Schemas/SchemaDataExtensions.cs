/*
 * Decodes the UTF-8 schema source bytes of an ISchemaData into a string, rejecting a null
 * receiver.
 */
using System;

namespace Quanotra.Bus.Schemas
{
    public static class SchemaDataExtensions
    {
        public static string GetSource(this ISchemaData schemaData)
        {
            if (schemaData is null)
            {
                throw new ArgumentNullException(nameof(schemaData));
            }

            return System.Text.Encoding.UTF8.GetString(schemaData.Utf8Source.Span);
        }
    }
}
