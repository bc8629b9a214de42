using System.Threading.Tasks;

namespace Quanotra.Auth
{
    /// <summary>
    /// Looks users up; the Try methods give null for an unknown user.
    /// </summary>
    public interface IReadOnlyUserManager
    {
        Task<UserIdentity> TryGetUser(System.Guid id);

        Task<UserIdentity> TryGetUser(string login);
    }
}
