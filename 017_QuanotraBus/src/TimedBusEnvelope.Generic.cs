/*
 * Typed pair of a UnixSeconds time and a non-null BusEnvelope<TMessage>. Two pairs are equal when
 * the times match and the envelopes are equal by BusEnvelope<TMessage>.Equals, that is, by id and
 * message.
 */
using Quanotra.Bus.Schemas;
using Quanotra.Net.Utilities;
using System.Diagnostics.CodeAnalysis;

namespace Quanotra.Bus
{
    public readonly struct TimedBusEnvelope<TMessage> : System.IEquatable<TimedBusEnvelope<TMessage>>
        where TMessage : class, System.IEquatable<TMessage>
    {
        public TimedBusEnvelope(UnixSeconds time, BusEnvelope<TMessage> envelope)
        {
            this.Time = time;
            this.Envelope = envelope ?? throw new System.ArgumentNullException(nameof(envelope));
        }

        public UnixSeconds Time { get; }

        public BusEnvelope<TMessage> Envelope { get; }

        public override bool Equals(object? obj) => obj is TimedBusEnvelope<TMessage> t && Equals(t);

        public override int GetHashCode()
        {
            // Combines the two fields Equals compares, so equal pairs hash alike.
            return System.HashCode.Combine(this.Time, this.Envelope);
        }

        public static bool operator ==(TimedBusEnvelope<TMessage> a, TimedBusEnvelope<TMessage> b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(TimedBusEnvelope<TMessage> a, TimedBusEnvelope<TMessage> b)
        {
            return !(a == b);
        }

        /// <summary>
        /// Time is compared first, so the message comparison runs only for matching times.
        /// </summary>
        public bool Equals(TimedBusEnvelope<TMessage> other)
        {
            return this.Time == other.Time
                && this.Envelope.Equals(other.Envelope);
        }
    }
}
