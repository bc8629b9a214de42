/*
 * Newtonsoft converter that maps a ResourceScope to the JSON string in its Scope property and
 * back.
 */
using System;
using Newtonsoft.Json;

namespace Quanotra.Auth.JsonConverters
{
    public class ResourceScopeConverter : JsonConverter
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

            var scope = (ResourceScope)value;
            writer.WriteValue (scope.Scope);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader == null)
            {
                throw new ArgumentNullException (nameof (reader));
            }
            // No token check is made: the reader's current value is cast to string and handed to
            // the ResourceScope constructor. A JSON null therefore arrives as a null scope string,
            // and a non-string token throws on the cast.
            return new ResourceScope ((string) reader.Value);
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof (ResourceScope);
        }

    }
}
