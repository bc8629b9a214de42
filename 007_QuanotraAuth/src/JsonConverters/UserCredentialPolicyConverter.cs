/*
 * Newtonsoft converter that stores IUserCredentialPolicy values polymorphically. On write,
 * RuntimeTypeResolver maps the concrete type to an id, which is added as a TypeId property. On
 * read, that id selects the type to deserialize into. The ids come from RuntimeType attributes
 * such as those on the policy classes.
 */
using System;
using Quanotra.Auth.Policies;
using Quanotra.Net.Utilities;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Quanotra.Auth.JsonConverters
{
    public class UserCredentialPolicyConverter : JsonConverter
    {
        public override bool CanWrite => true;
        public override bool CanRead => true;

        /// <summary>
        /// Matches only members declared as the interface itself, so a property typed as a concrete
        /// policy class is serialized without TypeId.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof (IUserCredentialPolicy);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader == null)
            {
                throw new ArgumentNullException (nameof (reader));
            }

            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }
            
            var jsonObject   = JObject.Load (reader);
            // TypeId is read first because the target type is unknown until the resolver maps it;
            // the same object, TypeId included, then feeds ToObject.
            var typeId       = (string)jsonObject["TypeId"];
            var type         = RuntimeTypeResolver.Instance.ResolveType (typeId);
            var policy       = jsonObject.ToObject (type);

            return (IUserCredentialPolicy) policy;
        }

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
            
            var typeId     = RuntimeTypeResolver.Instance.ResolveId (value.GetType ());
            var jsonObject = JObject.FromObject (value as IUserCredentialPolicy);

            jsonObject["TypeId"] = typeId;

            jsonObject.WriteTo (writer);
        }
    }
}
