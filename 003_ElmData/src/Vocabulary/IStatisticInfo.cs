/*
 * Statistic receiver data; it adds nothing to the common receiver description.
 */
namespace Elm.Data
{
    public interface IStatisticInfo : IReceiverInfo
    {
    }
}
