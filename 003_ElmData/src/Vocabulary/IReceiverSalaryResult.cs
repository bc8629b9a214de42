namespace Elm.Data
{
    /// <summary>
    /// The result of one receiver: exactly one of its statuses is present.
    /// </summary>
    public interface IReceiverSalaryResult : INotificationsGroup
    {
        ReceiverId InstanceId { get; }
        IResultStatus Status { get; }
        ReceiverStateKind ReceiverStateKind { get; }
        IResultSuccess Success { get; }
        IResultProcessing Processing { get; }
        ICompletionReleaseIsMissing CompletionReleaseIsMissing { get; }
        IResultNotSupported NotSupported { get; }
        IResultError Error { get; }
    }
}
