namespace Elm.Data
{
    /// <summary>
    /// State of a whole request as its response reports it: INITIAL before any response, DONE once
    /// a declaration was accepted, the job states of status responses and the states of result
    /// responses.
    /// </summary>
    public enum RequestStateKind
    {
        INITIAL,
        DONE,
        JobExecuting,
        CheckingPlausibility,
        JobFinished,
        Acknowledged,
        Rejected,
        Delayed,
        Active,
        Inactive,
        Calculating,
        Preparing,
    }
}
