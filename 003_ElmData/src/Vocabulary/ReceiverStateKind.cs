namespace Elm.Data
{
    /// <summary>
    /// State of one receiver as a status or result response reports it. The status responses name
    /// the plausibility states (Plausibilising, DataError, Plausible), the result responses the
    /// result states (Success, Processing, CompletionReleaseIsMissing, NotSupported, Error); the
    /// other names are those the follow-up logic and the memos use for the same states.
    /// </summary>
    public enum ReceiverStateKind
    {
        Unknown,
        WaitingForProcessing,
        CheckingPlausibility,
        Processing,
        Ignored,
        DataError,
        Completed,
        Accepted,
        OpenForCompletion,
        Success,
        CompletionReleaseIsMissing,
        NotSupported,
        Error,
        Done,
        Skipped,
        ManualCompletion,

        Plausibilising = Processing,
        Delayed = Processing,
        PlausibilityError = DataError,
        Plausible = Completed,
        PlausibilitySuccess = Completed,
        Active = Success,
        Acknowledged = CompletionReleaseIsMissing,
        NotActive = NotSupported,
        Rejected = Error,
    }
}
