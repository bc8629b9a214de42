using System.Collections.Generic;

namespace Elm.Data
{
    /// <summary>
    /// The notifications (errors, warnings, infos) an element carries.
    /// </summary>
    public interface INotifications : IEnumerable<INotification>
    {
    }
}
