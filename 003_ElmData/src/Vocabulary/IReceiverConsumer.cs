namespace Elm.Data
{
    /// <summary>
    /// The receiver an identification or a result is for.
    /// </summary>
    public interface IReceiverConsumer : IReceiverInfo
    {
    }
}
