/*
 * Abstract base for message envelopes. It holds the MessageId and leaves the message, its type,
 * casting and id replacement to subclasses, exposing them through IBusEnvelope via GetMessageType
 * and GetMessageObject. Static factories build the typed subclass from a generic message or, via
 * reflection, from a runtime BusMessageType; CreateTimed also stamps the envelope with a time
 * inside a TimedBusEnvelope. Equality, hashing and the null-aware operators are defined once here
 * on the id and the message object.
 */
using Quanotra.Bus.Schemas;
using Quanotra.Net.Utilities;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Quanotra.Bus
{
    public abstract class BusEnvelope : IBusEnvelope, System.IEquatable<BusEnvelope>
    {
        public BusEnvelope(MessageId messageId)
        {
            this.MessageId = messageId;
        }

        BusMessageType IBusEnvelope.MessageType => this.GetMessageType();

        object IBusEnvelope.Message => this.GetMessageObject();

        public abstract bool IsCompatibleWith(BusMessageType type);
        public abstract BusEnvelope<TMessage> AsType<TMessage>() where TMessage : class, System.IEquatable<TMessage>;
        public abstract BusMessageType GetMessageType();
        public abstract BusEnvelope WithMessageId(MessageId messageId);
        protected abstract object GetMessageObject();

        public MessageId MessageId { get; }

        public static BusEnvelope Create<TMessage>(TMessage message, MessageId messageId = default)
            where TMessage : class, System.IEquatable<TMessage>
        {
            return new BusEnvelope<TMessage>(message, messageId);
        }

        /// <summary>
        /// Reads clock.Now once and pairs that time with a newly created envelope.
        /// </summary>
        public static TimedBusEnvelope CreateTimed<TMessage>(TMessage message, IUnixClock clock, MessageId messageId = default)
            where TMessage : class, System.IEquatable<TMessage>
        {
            if (clock is null)
            {
                throw new System.ArgumentNullException(nameof(clock));
            }

            return new TimedBusEnvelope(clock.Now, BusEnvelope.Create(message, messageId));
        }

        public static TimedBusEnvelope CreateTimed<TMessage>(TMessage message, MessageId messageId = default)
            where TMessage : class, System.IEquatable<TMessage>
        {
            // Uses the shared UnixClock.Instance as the time source.
            return BusEnvelope.CreateTimed(message, UnixClock.Instance, messageId);
        }

        public static BusEnvelope Create(object message, BusMessageType messageType, MessageId messageId)
        {
            if (message is null)
            {
                throw new System.ArgumentNullException(nameof(message));
            }

            // A wildcard type has no SystemType and cannot name a concrete envelope class, so it
            // is rejected here.
            var systemType = messageType.SystemType
                ?? throw new System.InvalidOperationException();

            // MakeGenericType throws if the type breaks BusEnvelope<T>'s constraints, that is, a
            // class implementing IEquatable of itself. Invoke then fails if message is not an
            // instance of that type.
            var t = typeof(BusEnvelope<>).MakeGenericType(systemType);
            var c = t.GetConstructor(new[] { systemType, typeof(MessageId) })!;
            return (BusEnvelope)c.Invoke(new object[] { message, messageId })!;
        }

        public bool Equals(BusEnvelope? other)
        {
            // A pattern test for null, since the overloaded == would recurse into Equals.
            if (other is null)
            {
                return false;
            }

            return this.MessageId == other.MessageId
                && object.Equals(this.GetMessageObject(), other.GetMessageObject());
        }

        public override bool Equals(object? obj)
        {
            if (!(obj is BusEnvelope t))
            {
                return false;
            }

            return this.Equals(t);
        }

        public override int GetHashCode()
        {
            // Combines the same two parts that Equals compares, so equal envelopes hash alike.
            return System.HashCode.Combine(this.MessageId, this.GetMessageObject());
        }



        public static bool operator ==(BusEnvelope? a, BusEnvelope? b)
        {
            if (a is not null
                && b is not null)
            {
                return a.Equals(b);
            }
            return (object?)a == (object?)b;
        }

        public static bool operator !=(BusEnvelope? a, BusEnvelope? b)
        {
            return !(a == b);
        }
    }
}
