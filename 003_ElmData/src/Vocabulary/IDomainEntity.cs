namespace Elm.Data
{
    /// <summary>
    /// Data of one receiver domain.
    /// </summary>
    public interface IDomainEntity : ISwissdecData
    {
        DomainId DomainId { get; }
    }
}
