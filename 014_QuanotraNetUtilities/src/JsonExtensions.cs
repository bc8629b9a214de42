using System;
using System.IO;
using System.Text;
using System.Text.Json;
using Newtonsoft.Json.Linq;

namespace Quanotra.Net.Utilities;

public static class JsonExtensions
{
    public static JObject ToJObject(this JsonDocument jsonDocument)
    {
        if (jsonDocument == null)
        {
            throw new ArgumentNullException(nameof(jsonDocument));
        }

        using (var stream = new MemoryStream())
        using (var writer = new Utf8JsonWriter(stream))
        {
            jsonDocument.WriteTo(writer);
            writer.Flush();
            return JObject.Parse(Encoding.UTF8.GetString(stream.ToArray()));
        }
    }

    public static JObject ToJObject(this JsonElement jsonElement)
    {
        using (var stream = new MemoryStream())
        using (var writer = new Utf8JsonWriter(stream))
        {
            jsonElement.WriteTo(writer);
            writer.Flush();
            return JObject.Parse(Encoding.UTF8.GetString(stream.ToArray()));
        }
    }

    public static JsonDocument JsonDocumentFromObject<TValue>
    (
        TValue value,
        JsonSerializerOptions options = null
    )
    {
        return JsonDocumentFromObject(value, typeof(TValue), options);
    }

    public static JsonDocument JsonDocumentFromObject(object value, Type type, JsonSerializerOptions options = null)
    {
        return JsonDocument.Parse(JsonSerializer.SerializeToUtf8Bytes(value, options));
    }

    public static JsonElement JsonElementFromObject<TValue>
    (
        TValue value,
        JsonSerializerOptions options = null
    )
    {
        return JsonElementFromObject(value, typeof(TValue), options);
    }

    public static JsonElement JsonElementFromObject
    (
        object value,
        Type type,
        JsonSerializerOptions options = null
    )
    {
        using var jsonDocument = JsonDocumentFromObject(value, type, options);
        return jsonDocument.RootElement.Clone();
    }
}
