namespace Elm.Data
{
    /// <summary>
    /// The state of one receiver in a status response.
    /// </summary>
    public interface IReceiverState : IReceiverReferenceEntity
    {
        ReceiverStateKind Kind { get; }
        IPlausibilityStatus Status { get; }
        IPlausibilityIgnored Ignored { get; }
        IPlausibilityError Error { get; }
        IPlausibilitySuccess Success { get; }
        ICompletionLoginInfo CompletionLoginInfo { get; }

        IReceiverIdentification CreateIdentification(SendRequest sendRequest);
    }
}
