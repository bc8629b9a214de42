namespace Elm
{
    /// <summary>
    /// Kind of an ELM request, in the order a case runs through them: the initial send (EIV
    /// exported locally, EAV uploaded to a distributor), the first status request for all
    /// receivers (it follows an EAV send), further status requests and the result requests.
    /// </summary>
    public enum RequestKind
    {
        Eiv,
        Eav,
        All,
        GetStatus,
        GetResult,
    }
}
