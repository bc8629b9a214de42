namespace Elm.Data
{
    /// <summary>
    /// The credentials a receiver gave for fetching its result, and the receiver they are for.
    /// </summary>
    public interface IReceiverIdentification : IDomainEntity
    {
        ReceiverId InstanceId { get; }
        IReceiverConsumer Institution { get; }
        string Key { get; }
        string Password { get; }
    }
}
