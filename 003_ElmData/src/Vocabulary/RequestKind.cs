namespace Elm
{
    /// <summary>
    /// Kind of an ELM request, in the order a case runs through them: the initial send (EIV
    /// exported locally, EAV uploaded to a distributor), the first status request for all
    /// receivers (it follows an EAV send), further status requests and the result requests. Test
    /// marks a document of a test case. The other names the code gives a kind follow it, so that
    /// the first one is the name ToString and the document names give.
    /// </summary>
    public enum RequestKind
    {
        Eiv,
        Initial = Eiv,

        Eav,
        Send = Eav,
        Transmit = Eav,
        Start = Eav,

        All,
        Assertion = All,
        ReceiverLogIn = All,

        GetStatus,
        Invoice = GetStatus,
        Status = GetStatus,

        GetResult,
        Notification = GetResult,
        MonthQuery = GetResult,
        Results = GetResult,

        Test,
    }
}
