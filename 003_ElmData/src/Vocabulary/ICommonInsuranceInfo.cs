namespace Elm.Data
{
    /// <summary>
    /// An insurer (accident, supplementary accident, daily allowance, pension).
    /// </summary>
    public interface ICommonInsuranceInfo : IReceiverInfo
    {
        string InsuranceId { get; }
        string InsuranceCompanyName { get; }
        string CustomerIdentity { get; }
        string ContractIdentity { get; }
    }
}
