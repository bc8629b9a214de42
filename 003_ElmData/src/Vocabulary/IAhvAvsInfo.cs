/*
 * An AHV-AVS receiver, described by its AkCc branch, customer and sub numbers.
 */
namespace Elm.Data
{
    public interface IAhvAvsInfo : IReceiverInfo
    {
        string AkCcBranchNumber { get; }
        string AkCcCustomerNumber { get; }
        string AkCcSubNumber { get; }
    }
}
