namespace Elm.Data
{
    /// <summary>
    /// The status of a receiver's result: success, processing, completion release missing, not
    /// supported or error.
    /// </summary>
    public interface IResultStatus
    {
        IReceiverConsumer Institution { get; }
    }
}
