namespace Elm.Data
{
    /// <summary>
    /// The salary totals declared to one receiver.
    /// </summary>
    public interface ITotals : IReceiverReferenceEntity
    {
    }
}
