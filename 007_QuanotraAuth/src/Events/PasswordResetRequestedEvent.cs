/*
 * Immutable bus message raised when a password reset is requested, carrying the challenge to
 * deliver together with subject, login, mail and locale; equality compares all five fields.
 */
using Quanotra.Bus.Schemas;

namespace Quanotra.Auth.Events
{
    [SchemaSubject ("password-reset-requested")]
    public sealed class PasswordResetRequestedEvent : System.IEquatable<PasswordResetRequestedEvent>
    {
        public PasswordResetRequestedEvent
		(
		    string					subject,
		    string					login,
		    string					mail,
		    string					challenge,
		    string					locale
		)
        {
            // Only the login is required; the locale is validated first, and every other null
            // argument is stored as an empty string, so consumers never see null properties.
            AuthLocales.EnsureEmptyOrSupportedLocale (locale);
            this.Subject   = subject ?? "";
            this.Login     = login ?? throw new System.ArgumentNullException (nameof (login));
            this.Mail      = mail ?? "";
            this.Challenge = challenge ?? "";
            this.Locale    = locale ?? "";
        }

        public string Subject
        {
            get;
        }

        public string Login
        {
            get;
        }

        public string Mail
        {
            get;
        }

        public string Challenge
		{
            get;
        }

        public string Locale
        {
            get;
        }

        public bool Equals(PasswordResetRequestedEvent other)
        {
            return other != null
                && this.Subject   == other.Subject
                && this.Login     == other.Login
                && this.Mail      == other.Mail
                && this.Challenge == other.Challenge
                && this.Locale    == other.Locale;
        }
    }
}
