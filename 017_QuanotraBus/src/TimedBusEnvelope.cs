/*
 * Untyped pair of a UnixSeconds time and a BusEnvelope, the form produced by
 * BusEnvelope.CreateTimed and consumed by the serializer extension. WithMessageId keeps the time
 * and replaces only the envelope's id.
 */
using Quanotra.Net.Utilities;
using System.Collections.Generic;

namespace Quanotra.Bus
{
    public readonly struct TimedBusEnvelope : System.IEquatable<TimedBusEnvelope>
    {
        public TimedBusEnvelope(UnixSeconds time, BusEnvelope envelope)
        {
            this.Time = time;
            this.Envelope = envelope
                ?? throw new System.ArgumentNullException(nameof(envelope));
        }

        public UnixSeconds Time { get; }
        public BusEnvelope Envelope { get; }

        public TimedBusEnvelope WithMessageId(Schemas.MessageId messageId)
        {
            return new TimedBusEnvelope(this.Time, this.Envelope.WithMessageId(messageId));
        }

        public override bool Equals(object? obj) => obj is TimedBusEnvelope t && Equals(t);

        public static bool operator ==(TimedBusEnvelope a, TimedBusEnvelope b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(TimedBusEnvelope a, TimedBusEnvelope b)
        {
            return !(a == b);
        }

        public bool Equals(TimedBusEnvelope other)
        {
            // object.Equals tolerates a null Envelope, as in a default instance, so two defaults
            // with equal times compare equal.
            return this.Time == other.Time
                && object.Equals(this.Envelope, other.Envelope);
        }

        public override int GetHashCode()
        {
            // Seeds with 47 and multiplies by 53 before each XOR, so a default instance hashes the
            // time alone: 2491 XOR the time's hash.
            var hash = 47;

            hash *= 53;
            hash ^= EqualityComparer<UnixSeconds>.Default.GetHashCode(this.Time);

            if (this.Envelope is not null)
            {
                hash *= 53;
                hash ^= EqualityComparer<BusEnvelope>.Default.GetHashCode(this.Envelope);
            }

            return hash;
        }
    }
}
