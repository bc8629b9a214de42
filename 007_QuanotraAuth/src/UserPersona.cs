/*
 * Numbered persona with its own claims; its ResourceScope is derived once, at construction, from
 * the "scope" claim.
 */
using Newtonsoft.Json;

namespace Quanotra.Auth
{
    public sealed class UserPersona
    {
        public UserPersona
        (
            int                        id,
            ClaimCollection            claims = null
        )
        {
            this.Id      = id;
            this.claims  = claims ?? ClaimCollection.Empty;
            // Because the scope is computed here, a claim change requires a new persona, which is
            // what With builds.
            var  scope   = this.claims.GetClaim ("scope");
            this.resourceScope = ResourceScope.FromScope (scope);
        }

        public int									Id                  { get; }

        public ClaimCollection						Claims              { get { return this.claims; } }

        /// <summary>
        /// Excluded from JSON because it is rebuilt from the claims whenever a persona is
        /// constructed.
        /// </summary>
        [JsonIgnore]
        public ResourceScope		                ResourceScope       { get { return this.resourceScope; } }

        public UserPersona							With(ClaimCollection claims)
        {
            if (ReferenceEquals (this.Claims, claims))
            {
                return this;
            }
            return new UserPersona (this.Id, claims);
        }

        private readonly ClaimCollection				claims;
        private readonly ResourceScope					resourceScope;
    }
}
