/*
 * Immutable bus message carrying the subject, login and mail of a newly registered user; equality
 * compares all three fields ordinally.
 */
using Quanotra.Bus.Schemas;
using System;

namespace Quanotra.Auth.Events
{
    [SchemaSubject ("user-registered")]
    public sealed class UserRegisteredEvent : System.IEquatable<UserRegisteredEvent>
    {
        public UserRegisteredEvent(string subject, string login, string mail)
        {
            // All three values are required; a null argument throws instead of being replaced by
            // an empty string.
            this.Subject = subject ?? throw new ArgumentNullException (nameof (subject));
            this.Login = login ?? throw new ArgumentNullException (nameof (login));
            this.Mail  = mail ?? throw new ArgumentNullException (nameof (mail));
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

        public bool Equals(UserRegisteredEvent other)
        {
            return other != null
                && this.Subject == other.Subject
                && this.Login   == other.Login
                && this.Mail    == other.Mail;
        }
    }
}
