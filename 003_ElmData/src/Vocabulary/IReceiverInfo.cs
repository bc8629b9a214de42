namespace Elm.Data
{
    /// <summary>
    /// A receiver as the declaration describes it, named by its instance id.
    /// </summary>
    public interface IReceiverInfo : IDomainEntity
    {
        ReceiverId InstanceId { get; }
        INotifications Comment { get; }
    }
}
