using System;
using System.Threading;
using System.Threading.Tasks;

namespace Quanotra.Auth
{
    /// <summary>
    /// Updates users; TryUpdateUser gives false when the user does not exist or was changed in
    /// between (optimistic lock).
    /// </summary>
    public interface IUserManager : IReadOnlyUserManager
    {
        Task<bool> TryUpdateUser(Guid id, Func<UserIdentity, CancellationToken, Task<UserIdentity>> update);
    }
}
