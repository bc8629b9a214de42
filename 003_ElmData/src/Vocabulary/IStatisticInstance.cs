/*
 * Joins statistic receiver data with the receiver instance contract and adds nothing.
 */
namespace Elm.Data
{
    public interface IStatisticInstance : IStatisticInfo, IReceiverInstance
    {
    }
}
