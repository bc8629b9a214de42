/*
 * A tax-at-source receiver, named by a required canton, a customer identity and a payroll unit.
 */
namespace Elm.Data
{
    public interface ITaxAtSourceInfo : IReceiverInfo
    {
        Canton CantonId { get; }
        string CustomerIdentity { get; }
        string PayrollUnit { get; }
    }
}
