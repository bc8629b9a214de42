using System.Collections.Generic;
using System.Linq;

namespace Quanotra.Auth
{
    public static class ClaimExtensions
    {
        /// <summary>
        /// Value of the first claim of the given type, or null.
        /// </summary>
        public static string GetClaim(this IEnumerable<Claim> claims, string type)
        {
            if (claims == null)
            {
                throw new System.ArgumentNullException (nameof (claims));
            }

            return claims.FirstOrDefault (x => x.Type == type)?.Value;
        }

        /// <summary>
        /// Values of the "email" claims, in order.
        /// </summary>
        public static IEnumerable<string> GetMails(this IEnumerable<Claim> claims)
        {
            if (claims == null)
            {
                throw new System.ArgumentNullException (nameof (claims));
            }

            return claims.Where (x => x.Type == "email" && !string.IsNullOrEmpty (x.Value)).Select (x => x.Value);
        }
    }
}
