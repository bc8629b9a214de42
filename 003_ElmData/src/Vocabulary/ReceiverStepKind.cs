namespace Elm
{
    /// <summary>
    /// The next step of one receiver of a case, in the order a receiver runs through them.
    /// NotSpecified names None.
    /// </summary>
    public enum ReceiverStepKind
    {
        Unknown,
        None,
        NotSpecified = None,
        Created,
        Send,
        ReadyForPost,
        Fetch,
        GetStatus,
        GetLoginInfo,
        Confirm,
        GetCompletionRelease,
        Delay,
        GetResult,
        GetTransmission,
        GetErrorMessage,
        Reject,
        Deactivate,
        ManualCompletion,
        CompleteReceiver,
    }
}
