/*
 * Holds users in a concurrent dictionary keyed by id. Lookups by login scan every user, and an
 * update replaces the entry only if it still equals the user read before the callback ran.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Quanotra.Auth;

namespace Auth.Example;

/// <summary>
/// The example's user store: users in memory, updated under their optimistic lock version.
/// </summary>
public sealed class MemoryUserManager : IUserManager
{
    public void Add(UserIdentity user)
    {
        if (!this.users.TryAdd(user.Id, user))
        {
            throw new InvalidOperationException($"User {user.Id} exists already.");
        }
    }

    public Task<UserIdentity> TryGetUser(Guid id)
    {
        return Task.FromResult(this.users.TryGetValue(id, out var user) ? user : null);
    }

    public Task<UserIdentity> TryGetUser(string login)
    {
        // The first user enumerated that has a credential for the login, or null when none has
        // one.
        return Task.FromResult(this.users.Values.FirstOrDefault(u => u.FindCredential(login, out _)));
    }

    public async Task<bool> TryUpdateUser(Guid id, Func<UserIdentity, CancellationToken, Task<UserIdentity>> update)
    {
        if (!this.users.TryGetValue(id, out var user))
        {
            return false;
        }

        var updated = await update(user, CancellationToken.None);
        // The stored version plus one becomes the new version, whatever the callback returned;
        // version 1 becomes 2.
        var next = new UserIdentity(updated.Id, new OptimisticLockVersion(user.Version.Value + 1), updated.Credentials, updated.Personae, updated.CommonClaims);
        // Returns false, without retrying, if the entry changed meanwhile.
        return this.users.TryUpdate(id, next, user);
    }

    private readonly ConcurrentDictionary<Guid, UserIdentity> users = new();
}
