/*
 * Joins tax office data, where the canton is optional, with the receiver instance contract.
 */
namespace Elm.Data
{
    public interface ITaxInstance : ITaxInfo, IReceiverInstance
    {
    }
}
