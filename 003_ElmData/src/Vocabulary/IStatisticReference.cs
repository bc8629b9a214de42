/*
 * An addressee reference for the statistic receiver; it adds no members.
 */
namespace Elm.Data
{
    public interface IStatisticReference : IReceiverReference
    {
    }
}
