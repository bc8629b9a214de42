/*
 * Builds an IUserCredentialPolicy from the IUnixClock it is given.
 */
using Quanotra.Net.Utilities;

namespace Quanotra.Auth.Policies
{
    public interface IUserCredentialPolicyFactory
    {
        IUserCredentialPolicy Create(IUnixClock unixClock);
    }
}
