/*
 * Immutable bus message for a duplicate registration attempt, holding login, mail and locale;
 * equality compares all three fields ordinally.
 */
using Quanotra.Bus.Schemas;
using System;

namespace Quanotra.Auth.Events
{
    [SchemaSubject ("duplicate-user-registration-attempted")]
    public sealed class UserDuplicateRegistrationAttemptedEvent : System.IEquatable<UserDuplicateRegistrationAttemptedEvent>
    {
        /// <summary>
        /// Unlike the other events here, every argument is mandatory, locale included, and the
        /// locale is not passed through AuthLocales, so any non-null string is accepted.
        /// </summary>
        public UserDuplicateRegistrationAttemptedEvent(string login, string mail, string locale)
        {
            this.Login = login ?? throw new ArgumentNullException (nameof (login));
            this.Mail  = mail ?? throw new ArgumentNullException (nameof (mail));
            this.Locale = locale ?? throw new ArgumentNullException (nameof (locale));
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

        public bool Equals(UserDuplicateRegistrationAttemptedEvent other)
        {
            return other != null
                && this.Login   == other.Login
                && this.Mail    == other.Mail
                && this.Locale  == other.Locale;
        }
    }
}
