/*
 * Lets a parser take a JSON string by encoding it to UTF-8 and passing the bytes to the span-based
 * Parse.
 */
using System;
using System.Text;

namespace Quanotra.Bus.Schemas
{
    public static class SchemaParserExtensions
    {
        public static ISchemaData Parse(this ISchemaParser parser, string json)
        {
            if (parser is null)
            {
                throw new System.ArgumentNullException(nameof(parser));
            }

            ReadOnlySpan<byte> utf8 = Encoding.UTF8.GetBytes(json);
            return parser.Parse(utf8);
        }
    }
}
