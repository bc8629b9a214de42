/*
 * Helpers on UserIdentity. Select resolves a login and persona into a UserLogin, and the claim
 * getters look up values in common or persona claims. ToSubject and FromSubject convert a user id
 * to and from a "uid."-prefixed Base64Url subject string.
 */
using Quanotra.Net.Utilities;
using System;
using System.Linq;

namespace Quanotra.Auth
{
    public static class UserIdentityExtensions
    {
        public static UserLogin						Select
													(
													    this UserIdentity											user,
													    string														login,
													    ResourceScope												resourceScope,
													    int															personaId
													)
        {
            if (user == null)
            {
                throw new System.ArgumentNullException (nameof (user));
            }

            if (user.FindCredential (login, out var credential) && credential != null)
            {
                // Keeps only personae whose ResourceScope covers the requested scope, judged by
                // IsSubsetOf; this filtered set becomes UserLogin.Personae.
                var personae = user.Personae.Where (x => resourceScope.IsSubsetOf (x.ResourceScope));
                //  Require the persona pointed by its ID, unless the ID has the "zero" value, in which case
                //  the login is returned even without a matching persona.

                var persona = personae.FindPersona (personaId);
                if ((personaId == 0) || (persona != null))
			    {
			        return new UserLogin (user, credential, persona, personae);
			    }
            }

			// Reached when no credential matches the login, or when a non-zero persona id finds no
			// persona within scope.
			return null;
        }
		//	Select

		public static string						GetCommonClaim(this UserIdentity identity, string type)
        {
            if (identity == null)
            {
                throw new System.ArgumentNullException (nameof (identity));
            }
            return identity.CommonClaims.GetClaim (type);
        }
		//	GetCommonClaim<string>

		public static string						GetAnyClaim(this UserIdentity identity, string type)
        {
            if (identity == null)
            {
                throw new System.ArgumentNullException (nameof (identity));
            }

            // Claims of every persona come first, in persona order, followed by the common claims,
            // so GetClaim sees persona values before common ones.
            return identity.Personae.SelectMany (p => p.Claims).Concat (identity.CommonClaims).GetClaim (type);
        }
		//	GetAnyClaim<string>

		public static string						ToSubject(this UserIdentity identity)
		{
            if (identity == null)
            {
                throw new System.ArgumentNullException (nameof (identity));
            }
            return ToSubject (identity.Id);
        }
		//	ToSubject

        public static string										ToSubject
    (
													    this System.Guid											value
													)
		{
			// For example, a Guid becomes "uid." followed by its Base64Url text; FromSubject
			// expects that same prefix.
			return "uid." + Base64UrlConverter.Encode (value);
		}
		//	ToSubject

		public static System.Guid									FromSubject
													(
													    this string													subject
													)
		{
			// Inverse of ToSubject: decodes a subject produced there back into the Guid.
			return Base64UrlConverter.DecodeGuid (subject, "uid.", "subject user ID");
		}
        //	FromSubject
    }
}
