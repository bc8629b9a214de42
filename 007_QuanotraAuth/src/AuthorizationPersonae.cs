using System.Collections.Generic;
using System.Collections.Immutable;

namespace Quanotra.Auth
{
    /// <summary>
    /// The personae a login may choose from (IAuthentication.GetPersonae).
    /// </summary>
    public sealed class AuthorizationPersonae
    {
        public AuthorizationPersonae(IEnumerable<UserPersona> personae)
        {
            this.Personae = personae == null ? ImmutableList<UserPersona>.Empty : personae.ToImmutableList ();
        }

        public IReadOnlyList<UserPersona> Personae { get; }
    }
}
