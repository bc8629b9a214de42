/*
 * Joins the AHV-AVS receiver data with the receiver instance contract and adds nothing.
 */
namespace Elm.Data
{
    public interface IAhvAvsInstance : IAhvAvsInfo, IReceiverInstance
    {
    }
}
