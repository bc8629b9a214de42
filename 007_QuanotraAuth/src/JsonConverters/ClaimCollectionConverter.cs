/*
 * Newtonsoft converter that stores a ClaimCollection as a flat JSON object, with one property per
 * claim, named by the claim type and holding the value as a string.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Quanotra.Auth.JsonConverters
{
    public sealed class ClaimCollectionConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof (ClaimCollection);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var jsonObject = JObject.Load (reader);
            var claims = jsonObject.Properties ().Select (p => new Claim (p.Name, (string)p.Value));

            return ClaimCollection.From (claims);
        }
        
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var claimCollection = (ClaimCollection)value;

            // Two claims sharing a type would produce two properties of the same name, which
            // JObject rejects with an exception.
            var properties = claimCollection
                .Select (x => new JProperty (x.Type, x.Value))
                .ToArray ();

            new JObject (properties).WriteTo (writer);
        }
   }

}
