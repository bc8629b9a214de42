using Quanotra.Bus.Schemas;
using Quanotra.Net.Utilities;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Text.Json;

namespace Quanotra.Bus
{
    /// <summary>
    /// Writes an envelope as {"schemaId":..,"messageId":..,"message":{..}}, stamped with the
    /// latest schema version registered for the message's subject. Reading takes back only data
    /// written under that latest version of its subject, for a subject the type resolver knows.
    /// </summary>
    public sealed class BusEnvelopeSerializer : IBusEnvelopeSerializer
    {
        public BusEnvelopeSerializer(ISchemaRegistry registry, IBusTypeResolver typeResolver, JsonSerializerOptions options = null)
        {
            this.registry = registry ?? throw new ArgumentNullException(nameof(registry));
            this.typeResolver = typeResolver ?? throw new ArgumentNullException(nameof(typeResolver));
            this.options = options ?? new JsonSerializerOptions(JsonSerializerDefaults.Web);
        }

        public bool TryFromData(BusEnvelopeData data, [NotNullWhen(true)] out TimedBusEnvelope envelope)
        {
            envelope = default;

            try
            {
                using var json = JsonDocument.Parse(data.Json);
                var schemaId = this.GetSchemaId(json);

                if (schemaId != data.SchemaId
                    || !this.registry.MatchSubjectAndGetLatestSchemaId(schemaId, data.Subject, out var latestId)
                    || latestId != schemaId
                    || !this.typeResolver.TryResolve(data.Subject, out var type)
                    || type.IsWildcard)
                {
                    return false;
                }

                var message = this.GetMessage(json).Deserialize(type.SystemType, this.options);

                if (message is null)
                {
                    return false;
                }

                envelope = new TimedBusEnvelope(data.Time, BusEnvelope.Create(message, type, data.MessageId));
                return true;
            }
            catch (Exception ex) when (ex is JsonException || ex is NotSupportedException || ex is ArgumentException)
            {
                return false;
            }
        }

        public bool TryToData(UnixSeconds time, IBusEnvelope envelope, [NotNullWhen(true)] out BusEnvelopeData data)
        {
            if (this.TryToJsonElement(envelope, out var jsonElement, out var schemaId, out var subject))
            {
                data = new BusEnvelopeData(time, schemaId, envelope.MessageId, subject, jsonElement.GetRawText());
                return true;
            }

            data = default;
            return false;
        }

        public bool TryToJsonElement(IBusEnvelope envelope, [NotNullWhen(true)] out JsonElement jsonElement, out SchemaId schemaId, [NotNullWhen(true)] out string? subject)
        {
            if (envelope is null)
            {
                throw new ArgumentNullException(nameof(envelope));
            }

            jsonElement = default;
            schemaId = SchemaId.Empty;
            subject = null;

            if (envelope is BusEnvelopeAny)
            {
                return false;
            }

            var type = envelope.MessageType;
            var name = type.GetSubject();

            if (type.IsWildcard || name is null)
            {
                return false;
            }

            var versions = this.registry.ResolveVersions(name);

            if (versions.Count == 0)
            {
                return false;
            }

            var latest = versions[versions.Count - 1];

            using (var stream = new MemoryStream())
            {
                using (var writer = new Utf8JsonWriter(stream))
                {
                    writer.WriteStartObject();
                    writer.WriteNumber(SchemaIdProperty, latest.Id.Value);
                    writer.WriteNumber(MessageIdProperty, envelope.MessageId.Value);
                    writer.WritePropertyName(MessageProperty);
                    JsonSerializer.Serialize(writer, envelope.Message, type.SystemType, this.options);
                    writer.WriteEndObject();
                }

                using var json = JsonDocument.Parse(stream.ToArray());
                jsonElement = json.RootElement.Clone();
            }

            schemaId = latest.Id;
            subject = name;
            return true;
        }

        public SchemaId GetSchemaId(JsonDocument json)
        {
            return new SchemaId(checked((int)GetNumber(json, SchemaIdProperty)));
        }

        public MessageId GetMessageId(JsonDocument json)
        {
            return new MessageId(GetNumber(json, MessageIdProperty));
        }

        public JsonElement GetMessage(JsonDocument json)
        {
            return GetProperty(json, MessageProperty);
        }

        private static long GetNumber(JsonDocument json, string name)
        {
            var element = GetProperty(json, name);

            if (element.ValueKind != JsonValueKind.Number || !element.TryGetInt64(out var value))
            {
                throw new JsonException($"Property '{name}' is not an integer.");
            }

            return value;
        }

        private static JsonElement GetProperty(JsonDocument json, string name)
        {
            if (json is null)
            {
                throw new ArgumentNullException(nameof(json));
            }

            if (json.RootElement.ValueKind != JsonValueKind.Object || !json.RootElement.TryGetProperty(name, out var element))
            {
                throw new JsonException($"Property '{name}' is missing.");
            }

            return element;
        }

        private const string SchemaIdProperty = "schemaId";
        private const string MessageIdProperty = "messageId";
        private const string MessageProperty = "message";

        private readonly ISchemaRegistry registry;
        private readonly IBusTypeResolver typeResolver;
        private readonly JsonSerializerOptions options;
    }
}
