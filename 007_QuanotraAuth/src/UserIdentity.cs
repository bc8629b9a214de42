/*
 * Immutable user record holding an id, an optimistic lock version, credentials, personae, and
 * claims common to all personae. The With methods return a copy with one part replaced and the
 * same id and version, or the same instance when the reference is unchanged. Equality compares id,
 * credentials, personae and common claims in order but ignores Version. The hash uses only the id,
 * so equal identities always hash alike.
 */
using System;
using System.Collections.Immutable;
using System.Collections.Generic;
using System.Linq;

namespace Quanotra.Auth
{
    public sealed class UserIdentity : System.IEquatable<UserIdentity>
    {
        /// <summary>
        /// Null collections become empty immutable lists, and null claims become
        /// ClaimCollection.Empty, so these properties are never null.
        /// </summary>
        public UserIdentity
        (
            System.Guid id,
            OptimisticLockVersion version,
            System.Collections.Generic.IEnumerable<UserCredential> credentials = null,
            System.Collections.Generic.IEnumerable<UserPersona> personae = null,
            ClaimCollection commonClaims = null
        )
        {
            this.Id = id;
            this.Version = version;
            // Holding immutable lists means later changes to the caller's sequences do not reach
            // this identity.
            this.credentials = credentials == null ? ImmutableList<UserCredential>.Empty : credentials.ToImmutableList ();
            this.personae    = personae    == null ? ImmutableList<UserPersona>   .Empty : personae   .ToImmutableList ();
            this.CommonClaims = commonClaims ?? ClaimCollection.Empty;
        }

        public System.Guid							Id                  { get; }
        public OptimisticLockVersion				Version             { get; }

        public System.Collections.Generic.IReadOnlyList<UserCredential>
													Credentials
		{
			get
			{
                return this.credentials;
            }
        }
        public System.Collections.Generic.IReadOnlyList<UserPersona>
													Personae
		{
			get
			{
                return this.personae;
            }
        }
        public ClaimCollection						CommonClaims        { get; }

        public UserIdentity							WithCredentials
													(
                                                        System.Collections.Generic.IEnumerable<UserCredential> credentialCollection
                                                    )
        {
            var c = credentialCollection == null ? ImmutableList<UserCredential>.Empty : credentialCollection.ToImmutableList ();
            // Compares list references, not contents: this is returned only when the new list is
            // the very instance already stored, and an equal but distinct list still yields a new
            // identity.
            if (this.credentials == c)
            {
                return this;
            }
            else
            {
                return new UserIdentity (this.Id, this.Version, c, this.personae, this.CommonClaims);
            }
        }
        public UserIdentity							WithPersonae
													(
                                                        System.Collections.Generic.IEnumerable<UserPersona> personaCollection
                                                    )
        {
            var p = personaCollection == null ? ImmutableList<UserPersona>.Empty : personaCollection.ToImmutableList ();
            if (this.personae == p)
            {
                return this;
            }
            else
            {
                // The current credentials are passed through the constructor again, which turns
                // them back into an immutable list.
                return new UserIdentity (this.Id, this.Version, this.Credentials, p, this.CommonClaims);
            }
        }
        public UserIdentity							WithCommonClaims
													(
                                                        ClaimCollection						    claims
                                                    )
        {
            // The same reference test applies to claims; a null argument fails that test and is
            // then replaced by ClaimCollection.Empty in the constructor.
            return ReferenceEquals (this.CommonClaims, claims) ? this : new UserIdentity (this.Id, this.Version, this.Credentials, this.Personae, claims);
        }

        public override bool						Equals(object obj)
        {
            return this.Equals (obj as UserIdentity);
        }
        public override int							GetHashCode()
        {
            return this.Id.GetHashCode ();
        }
        public bool									Equals(UserIdentity other)
        {
            if (ReferenceEquals (this, other))
            {
                return true;
            }
            // Version is not compared, so two snapshots of one user at different versions are
            // equal when their contents match; SequenceEqual makes order matter.
            return other != null
                && this.Id == other.Id
                && this.Credentials.SequenceEqual (other.Credentials)
                && this.Personae.SequenceEqual (other.Personae)
                && this.CommonClaims.SequenceEqual (other.CommonClaims);
        }

        private readonly ImmutableList<UserCredential>
													credentials;
        private readonly ImmutableList<UserPersona>
													personae;
    }
}
