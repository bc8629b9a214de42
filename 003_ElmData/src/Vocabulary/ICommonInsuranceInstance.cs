/*
 * Joins insurer data with the receiver instance contract and declares no members of its own.
 */
namespace Elm.Data
{
    public interface ICommonInsuranceInstance : ICommonInsuranceInfo, IReceiverInstance
    {
    }
}
