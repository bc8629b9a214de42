namespace Elm.Data
{
    /// <summary>
    /// Data that belongs to one receiver, named by the receiver's reference id.
    /// </summary>
    public interface IReceiverReferenceEntity : IDomainEntity
    {
        ReceiverId ReferenceId { get; }
    }
}
