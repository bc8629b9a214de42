/*
 * Typed envelope carrying a non-null message of class T, together with the MessageId inherited
 * from BusEnvelope; it implements the base's abstract type checks, casting and id replacement.
 * WithMessageId returns the same instance when the id is unchanged. AsType builds a new envelope
 * that keeps the id, or throws. Equality and hashing combine the id with the message's own Equals.
 */
using Quanotra.Bus.Schemas;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Quanotra.Bus
{
    public class BusEnvelope<T> : BusEnvelope, IEquatable<BusEnvelope<T>>
        where T : class, System.IEquatable<T>
    {
        public BusEnvelope(T message, MessageId messageId = default)
            : base(messageId)
        {
            this.Message = message ?? throw new ArgumentNullException(nameof(message));
        }

        public T Message { get; }

        /// <summary>
        /// Checks against the static T, not the runtime type of Message that GetMessageType
        /// reports: a BusEnvelope&lt;Base&gt; holding a Derived is not compatible with
        /// Resolve&lt;Derived&gt;(), while the wildcard always is.
        /// </summary>
        public override bool IsCompatibleWith(BusMessageType type)
        {
            if (type.IsWildcard)
            {
                return true;
            }

            return type.IsAssignableFrom(typeof(T));
        }

        public override BusEnvelope<TMessage> AsType<TMessage>()
        {
            if (this.Message is TMessage message)
            {
                return new BusEnvelope<TMessage>(message, this.MessageId);
            }

            // Reached when the held message is not an instance of TMessage.
            throw new System.InvalidCastException();
        }

        public override BusMessageType GetMessageType()
        {
            return BusMessageType.Resolve(this.Message.GetType());
        }

        public override BusEnvelope WithMessageId(MessageId messageId)
        {
            if (this.MessageId == messageId)
            {
                return this;
            }
            return new BusEnvelope<T>(this.Message, messageId);
        }

        protected override object GetMessageObject() => this.Message;

        public override bool Equals(object? obj)
        {
            if (!(obj is BusEnvelope<T> t))
            {
                return false;
            }

            return this.Equals(t);
        }

        public static bool operator ==(BusEnvelope<T> a, BusEnvelope<T> b)
        {
            if (a is not null
                && b is not null)
            {
                return a.Equals(b);
            }
            // Reached when at least one side is null: two nulls are equal, one null is not.
            return (object?)a == (object?)b;
        }

        public static bool operator !=(BusEnvelope<T> a, BusEnvelope<T> b)
        {
            return !(a == b);
        }

        public bool Equals(BusEnvelope<T>? other)
        {
            if (other is null)
            {
                return false;
            }

            return this.MessageId == other.MessageId
                && this.Message.Equals(other.Message);
        }

        public override int GetHashCode()
        {
            return System.HashCode.Combine(this.MessageId, this.Message);
        }
    }
}
