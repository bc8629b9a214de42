/*
 * Flat form of a timed envelope: time, schema id, message id, subject and message JSON text, as
 * exchanged with IBusEnvelopeSerializer's TryToData and TryFromData. Equality compares all five
 * fields, with strings compared ordinally.
 */
using Quanotra.Bus.Schemas;
using Quanotra.Net.Utilities;
using System;

namespace Quanotra.Bus
{
    public readonly struct BusEnvelopeData : System.IEquatable<BusEnvelopeData>
    {
        public BusEnvelopeData(UnixSeconds time, SchemaId schemaId, MessageId messageId, string subject, string json)
        {
            this.Time = time;
            this.SchemaId = schemaId;
            // A null subject is normalized to the empty string, whereas a null json is rejected
            // below.
            this.Subject = subject ?? String.Empty;
            this.MessageId = messageId;

            this.Json = json ?? throw new ArgumentNullException(nameof(json));
        }

        public UnixSeconds Time { get; }

        public SchemaId SchemaId { get; }

        public string Subject { get; }

        public MessageId MessageId { get; }

        public string Json { get; }

        /// <summary>
        /// Builds a copy with only the message id replaced, passing through the constructor again.
        /// </summary>
        public BusEnvelopeData WithMessageId(MessageId messageId)
        {
            return new BusEnvelopeData(this.Time, this.SchemaId, messageId, this.Subject, this.Json);
        }

        public override bool Equals(object? obj) => obj is BusEnvelopeData t && Equals(t);

        /// <summary>
        /// Hashes exactly the fields Equals compares, keeping equal values on equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return System.HashCode.Combine(this.Time, this.SchemaId, this.MessageId, this.Subject, this.Json);
        }

        public static bool operator ==(BusEnvelopeData a, BusEnvelopeData b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(BusEnvelopeData a, BusEnvelopeData b)
        {
            return !(a == b);
        }

        public bool Equals(BusEnvelopeData other)
        {
            return this.Time == other.Time
                && this.SchemaId == other.SchemaId
                && this.Subject == other.Subject
                && this.MessageId == other.MessageId
                && this.Json == other.Json;
        }
    }
}
