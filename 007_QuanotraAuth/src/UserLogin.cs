/*
 * Immutable pairing of an identity, the credential used to log in, the active persona (possibly
 * null) and the personae available to that login.
 */
using System.Collections.Immutable;
using System.Collections.Generic;

namespace Quanotra.Auth
{
    public class UserLogin
	{
        /// <summary>
        /// Wraps a single persona into a one-item list, or uses an empty list when persona is null,
        /// so Personae is never null.
        /// </summary>
        public UserLogin
        (
            UserIdentity        identity,
            UserCredential      credential,
            UserPersona         persona
        )
        :	this (identity, credential, persona, persona == null ? ImmutableList<UserPersona>.Empty : ImmutableList<UserPersona>.Empty.Add (persona))
        {
        }

        public UserLogin
        (
            UserIdentity						identity,
            UserCredential                      credential,
            UserPersona							persona,
            IEnumerable<UserPersona>			personae
        )
        {
            this.Identity   = identity;
            this.Credential = credential;
            this.Persona    = persona;
            this.personae    = personae == null ? ImmutableList<UserPersona>.Empty : personae.ToImmutableList ();
        }

        public UserIdentity							Identity   { get; }
        public UserCredential						Credential { get; }
        public UserPersona							Persona    { get; }
        public IReadOnlyList<UserPersona>			Personae { get { return this.personae; } }

        public UserLogin							WithPersona(UserPersona persona)
        {
            // UserPersona defines no equality of its own, so this compares references. A different
            // persona keeps the existing Personae list even when it is not in it.
            if (this.Persona == persona)
            {
                return this;
            }

            return new UserLogin (this.Identity, this.Credential, persona, this.Personae);
        }

        private readonly ImmutableList<UserPersona>	personae;
    }
}
