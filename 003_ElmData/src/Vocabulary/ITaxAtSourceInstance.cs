/*
 * Joins tax-at-source receiver data with the receiver instance contract and adds nothing.
 */
namespace Elm.Data
{
    public interface ITaxAtSourceInstance : ITaxAtSourceInfo, IReceiverInstance
    {
    }
}
