/*
 * Wraps an immutable list of claims behind IReadOnlyList; Empty and From are the only ways to get
 * one, so its contents never change after creation.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;

namespace Quanotra.Auth
{
    /// <summary>
    /// An immutable, ordered list of claims.
    /// </summary>
    public sealed class ClaimCollection : IReadOnlyList<Claim>
    {
        private ClaimCollection(ImmutableList<Claim> claims)
        {
            this.claims = claims;
        }

        public static ClaimCollection Empty { get; } = new ClaimCollection (ImmutableList<Claim>.Empty);

        public static ClaimCollection From(IEnumerable<Claim> claims)
        {
            // A null source gives the shared Empty instance instead of throwing; order and
            // duplicates are kept as given.
            return claims == null ? Empty : new ClaimCollection (claims.ToImmutableList ());
        }

        public int Count => this.claims.Count;

        public Claim this[int index] => this.claims[index];

        public IEnumerator<Claim> GetEnumerator() => this.claims.GetEnumerator ();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator ();

        private readonly ImmutableList<Claim> claims;
    }
}
