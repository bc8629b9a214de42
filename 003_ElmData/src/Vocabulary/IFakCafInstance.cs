/*
 * Joins the FakCaf receiver data with the receiver instance contract and adds nothing.
 */
namespace Elm.Data
{
    public interface IFakCafInstance : IFakCafInfo, IReceiverInstance
    {
    }
}
