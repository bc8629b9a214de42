/*
 * Immutable bus message for a failed login, carrying the login plus optional subject, mail and
 * locale; equality compares all four strings ordinally.
 */
using Quanotra.Bus.Schemas;

namespace Quanotra.Auth.Events
{
    [SchemaSubject ("login-failed")]
    public sealed class LoginFailedEvent : System.IEquatable<LoginFailedEvent>
    {
        /// <summary>
        /// Used when only the login and locale are known; subject and mail become empty strings.
        /// </summary>
        public LoginFailedEvent(string login, string locale)
            : this ("", login, "", locale)
        {
        }

        public LoginFailedEvent(string subject, string login,string mail,string locale)
        {
            // The locale is checked before any field is assigned, so an unsupported locale fails
            // even ahead of a null login; null values other than login are stored as empty
            // strings.
            AuthLocales.EnsureEmptyOrSupportedLocale (locale);
            this.Subject = subject ?? "";
            this.Login   = login ?? throw new System.ArgumentNullException (nameof (login));
            this.Mail    = mail ?? "";
            this.Locale  = locale ?? "";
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

        public string Locale
        {
            get;
        }

        public bool Equals(LoginFailedEvent other)
        {
            return other != null
                && this.Subject == other.Subject
                && this.Login == other.Login
                && this.Mail == other.Mail
                && this.Locale == other.Locale
            ;
        }
    }
}
