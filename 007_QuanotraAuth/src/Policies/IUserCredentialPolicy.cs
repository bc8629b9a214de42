using Quanotra.Net.Utilities;

namespace Quanotra.Auth.Policies
{
    /// <summary>
    /// A pending step on a credential (registration, password reset): a challenge sent to the
    /// user, verified with the code verifier kept here, valid until it expires.
    /// </summary>
    public interface IUserCredentialPolicy
    {
        /// <summary>
        /// Whether the credential may be used while this policy is pending.
        /// </summary>
        bool IsEnabled();

        string GetChallenge();

        bool IsExpired(UnixSeconds when);

        bool VerifyChallenge(IUnixClock unixClock, string challenge);
    }
}
