/*
 * Envelope for a raw byte payload that has no typed message. Besides the id, only WithMessageId
 * works, returning the same instance for an unchanged id. Every type, cast and message accessor
 * throws NotSupportedException, including the IBusEnvelope Message and MessageType members that
 * the base routes through them.
 */
using Quanotra.Bus.Schemas;
using System;

namespace Quanotra.Bus
{
    public sealed class BusEnvelopeAny : BusEnvelope
    {
        public BusEnvelopeAny(ReadOnlyMemory<byte> message, MessageId messageId = default)
            : base(messageId)
        {
            this.Message = message;
        }

        /// <summary>
        /// Stored as given; ReadOnlyMemory is a view, so the bytes are not copied.
        /// </summary>
        public ReadOnlyMemory<byte> Message { get; }

        public override BusEnvelope WithMessageId(MessageId messageId)
        {
            if (this.MessageId == messageId)
            {
                return this;
            }
            return new BusEnvelopeAny(this.Message, messageId);
        }

        public override BusEnvelope<TMessage> AsType<TMessage>()
        {
            throw new NotSupportedException();
        }

        public override BusMessageType GetMessageType()
        {
            throw new NotSupportedException();
        }

        public override bool IsCompatibleWith(BusMessageType type)
        {
            throw new NotSupportedException();
        }

        protected override object GetMessageObject()
        {
            throw new NotSupportedException();
        }
    }
}
