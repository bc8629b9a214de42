namespace Elm.Data
{
    /// <summary>
    /// A tax office, named by its canton (none: all cantons).
    /// </summary>
    public interface ITaxInfo : IReceiverInfo
    {
        Canton? CantonId { get; }
    }
}
