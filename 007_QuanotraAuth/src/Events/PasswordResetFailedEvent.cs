/*
 * Immutable bus message announcing a failed password reset for a non-null login; equality depends
 * on the login alone, compared ordinally.
 */
using Quanotra.Bus.Schemas;

namespace Quanotra.Auth.Events
{
    [SchemaSubject ("password-reset-failed")]
    public sealed class PasswordResetFailedEvent : System.IEquatable<PasswordResetFailedEvent>
    {
        public PasswordResetFailedEvent(string login)
        {
			this.Login   = login ?? throw new System.ArgumentNullException (nameof (login));
        }

        public string Login
        {
            get;
        }

        public bool Equals(PasswordResetFailedEvent other)
        {
            return other != null
                && this.Login   == other.Login;
        }
    }
}
