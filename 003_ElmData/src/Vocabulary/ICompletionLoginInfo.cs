namespace Elm.Data
{
    /// <summary>
    /// Where and with which credentials a receiver's declaration is completed.
    /// </summary>
    public interface ICompletionLoginInfo
    {
        AccessInfo Completion { get; }
        Credentials Credentials { get; }
    }
}
