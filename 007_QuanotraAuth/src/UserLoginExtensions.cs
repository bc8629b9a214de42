/*
 * Claim lookups on a UserLogin. Active claims are the persona's claims followed by the identity's
 * common claims. Mail lookups start there before scanning every persona of the identity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Quanotra.Net.Utilities;

namespace Quanotra.Auth
{
    public static class UserLoginExtensions
    {
        public static string					GetClaim(this UserLogin login, string type)
        {
            return GetActiveClaims (login).GetClaim (type);
        }

        /// <summary>
        /// As an iterator, this runs its null check only when enumeration starts, not when the
        /// method is called.
        /// </summary>
        public static IEnumerable<Claim>		GetActiveClaims(this UserLogin login)
        {
            if (login == null)
            {
                throw new System.ArgumentNullException (nameof (login));
            }

			if (login.Persona != null)
			{
				foreach (var c in login.Persona.Claims)
				{
                    yield return c;
                }
            }

			foreach (var c in login.Identity.CommonClaims)
			{
                yield return c;
            }
        }
        
        public static string					GetDefaultMail(this UserLogin login)
        {
            return login.GetAllMails ().FirstOrDefault ();
        }

        public static IEnumerable<string>		GetAllMails(this UserLogin login)
        {
            foreach (var mail in login.GetActiveClaims ().GetMails ())
            {
                yield return mail;
            }

            // Personae come from the identity, not the login's filtered list, so the active
            // persona's mails can appear twice; GetDefaultMail still prefers the active ones.
            var personae = login.Identity.Personae;
            foreach (var mail in personae.SelectMany (p => p.Claims.GetMails ()))
            {
                yield return mail;
            }
        }
    }
}
