/*
 * Immutable JSON Web Token model. The header type JWT and algorithm RS512 are fixed. The payload
 * holds issuer, audience, subject, issued-at, expiry and not-before times, the token id and extra
 * claims.
 */
using Quanotra.Net.Utilities;

namespace Quanotra.Auth
{
    public sealed class WebToken
    {
        public WebToken
        (
            string									issuer,
			string									audience,
            string									subject,
            UnixSeconds								issuedAt,
            UnixSeconds								expirationTime,
            UnixSeconds								notBefore,
            string									jwtId,
            ClaimCollection							claims
        )
        {
            this.Type						= "JWT";
            this.Algorithm					= "RS512";

            this.Issuer						= issuer;
            this.Audience					= audience;
            // Subject is the string that UserManagerExtensions.GetUserIdentity decodes with
            // FromSubject, in the "uid." form produced by ToSubject.
            this.Subject					= subject;

            this.IssuedAt					= issuedAt;
            this.ExpirationTime				= expirationTime;
            this.NotBefore					= notBefore;

            this.JwtId						= jwtId;

			// Null claims become ClaimCollection.Empty, so Claims is never null; no other argument
			// is checked.
			this.Claims						= claims ?? ClaimCollection.Empty;
        }

        public string							Type               { get; }
        public string							Algorithm          { get; }

        public string							Issuer             { get; }
        public string							Audience           { get; }
        public string							Subject            { get; }

        public UnixSeconds						ExpirationTime     { get; }
        public UnixSeconds						NotBefore          { get; }
        public UnixSeconds						IssuedAt           { get; }

        public string							JwtId              { get; }

        public ClaimCollection					Claims             { get; }
    }
}
