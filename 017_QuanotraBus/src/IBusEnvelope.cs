/*
 * Untyped view of an envelope: message type, message id and message object.
 */
using Quanotra.Bus.Schemas;

namespace Quanotra.Bus
{
    public interface IBusEnvelope
    {
        BusMessageType MessageType { get; }

        MessageId MessageId { get; }

        object Message { get; }
    }
}
