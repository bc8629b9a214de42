namespace Elm.Data
{
    /// <summary>
    /// An element carrying warnings and infos.
    /// </summary>
    public interface INotificationsGroup
    {
        INotifications Warning { get; }
        INotifications Info { get; }
    }
}
