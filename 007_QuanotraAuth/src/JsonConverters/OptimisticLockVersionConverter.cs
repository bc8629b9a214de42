/*
 * Newtonsoft converter that writes an OptimisticLockVersion as its bare Value and reads it back
 * from a string, a number or null.
 */
using System;
using Newtonsoft.Json;

namespace Quanotra.Auth.JsonConverters
{
    public class OptimisticLockVersionConverter : JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (writer == null)
            {
                throw new ArgumentNullException (nameof (writer));
            }
            if (value == null)
            {
                throw new ArgumentNullException (nameof (value));
            }
            
            var version = (OptimisticLockVersion)value;
            // Only version.Value is written, with no object wrapper around it.
            writer.WriteValue (version.Value);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader == null)
            {
                throw new ArgumentNullException (nameof (reader));
            }
            // Reading picks by token kind: "42" goes through OptimisticLockVersion.Parse, and null
            // becomes OptimisticLockVersion.Empty. Any other token is unboxed as a long, which
            // matches how Newtonsoft boxes JSON integers such as 42.
            switch (reader.TokenType)
            {
                case JsonToken.String:
                    return OptimisticLockVersion.Parse ((string) reader.Value);

                case JsonToken.Null:
                    return OptimisticLockVersion.Empty;

                default:
                    return new OptimisticLockVersion ((long) reader.Value);
            }
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof (OptimisticLockVersion);
        }

    }
}
