/*
 * A receiver described by its FakCaf branch, customer and sub numbers, each a string.
 */
namespace Elm.Data
{
    public interface IFakCafInfo : IReceiverInfo
    {
        string FakCafBranchNumber { get; }
        string FakCafCustomerNumber { get; }
        string FakCafSubNumber { get; }
    }
}
