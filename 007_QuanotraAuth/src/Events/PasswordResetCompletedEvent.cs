/*
 * Immutable bus message announcing that a password reset finished for a login, which must be
 * non-null; two events are equal when their logins match ordinally.
 */
using Quanotra.Bus.Schemas;

namespace Quanotra.Auth.Events
{
    [SchemaSubject ("password-reset-completed")]
    public sealed class PasswordResetCompletedEvent : System.IEquatable<PasswordResetCompletedEvent>
    {
        public PasswordResetCompletedEvent(string login)
        {
			this.Login   = login ?? throw new System.ArgumentNullException (nameof (login));
        }

        public string Login
        {
            get;
        }

        public bool Equals(PasswordResetCompletedEvent other)
        {
            return other != null
                && this.Login   == other.Login;
        }
    }
}
