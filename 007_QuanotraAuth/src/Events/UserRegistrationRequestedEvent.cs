/*
 * Immutable bus message raised when a registration is requested, carrying the subject, login,
 * mail, challenge to send and locale; equality compares all five fields.
 */
using Quanotra.Bus.Schemas;
using System;

namespace Quanotra.Auth.Events
{
    [SchemaSubject ("user-registration-requested")]
    public sealed class UserRegistrationRequestedEvent : System.IEquatable<UserRegistrationRequestedEvent>
    {
        public UserRegistrationRequestedEvent(string subject, string login, string mail, string challenge, string locale)
        {
            // Subject, login, mail and challenge must all be present, and each throws when null.
            this.Subject   = subject   ?? throw new ArgumentNullException (nameof (subject));
            this.Login     = login     ?? throw new ArgumentNullException (nameof (login));
            this.Mail      = mail      ?? throw new ArgumentNullException (nameof (mail));
            this.Challenge = challenge ?? throw new ArgumentNullException (nameof (challenge));
            // A missing locale falls back to "fr" rather than an empty string, and no AuthLocales
            // check is made here, unlike the password reset and login failure events.
            this.Locale    = locale    ?? "fr";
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

        public bool Equals(UserRegistrationRequestedEvent other)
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
