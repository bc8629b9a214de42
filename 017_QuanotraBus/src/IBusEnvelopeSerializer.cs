using Quanotra.Bus.Schemas;
using Quanotra.Net.Utilities;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;

namespace Quanotra.Bus
{
    /// <summary>
    /// The Try methods report failure through their return value; GetSchemaId and GetMessageId
    /// throw JsonException on malformed input.
    /// </summary>
    public interface IBusEnvelopeSerializer
    {
        bool TryFromData(BusEnvelopeData data, [NotNullWhen(true)] out TimedBusEnvelope envelope);
        bool TryToData(UnixSeconds time, IBusEnvelope envelope, [NotNullWhen(true)] out BusEnvelopeData data);
        /// <summary>
        /// On success the subject is non-null, and the schema id is returned alongside the JSON
        /// element.
        /// </summary>
        bool TryToJsonElement(IBusEnvelope envelope, [NotNullWhen(true)] out JsonElement jsonElement, out SchemaId schemaId, [NotNullWhen(true)] out string? subject);

        /// <summary>
        /// Retrieves the schema ID from the json message.
        /// </summary>
        /// <exception cref="JsonException"></exception>
        SchemaId GetSchemaId(JsonDocument json);

        /// <summary>
        /// Retrieves the message ID from the json message.
        /// </summary>
        /// <exception cref="JsonException"></exception>
        MessageId GetMessageId(JsonDocument json);

        JsonElement GetMessage(JsonDocument json);
    }
}
