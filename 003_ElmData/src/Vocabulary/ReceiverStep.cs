namespace Elm
{
    /// <summary>
    /// The next step of one receiver; a message that gives no step yields Unknown.
    /// </summary>
    public sealed class ReceiverStep
    {
        public ReceiverStep(ReceiverId receiverId, ReceiverStepKind? kind)
        {
            ReceiverId = receiverId;
            Kind = kind ?? ReceiverStepKind.Unknown;
        }

        public ReceiverId ReceiverId { get; }

        public ReceiverStepKind Kind { get; }

        public override string ToString() => $"{ReceiverId}:{Kind}";
    }
}
