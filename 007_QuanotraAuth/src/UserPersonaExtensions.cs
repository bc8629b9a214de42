/*
 * Finds a persona by its ID in a sequence of personae.
 */
using System.Collections.Generic;
using System.Linq;

namespace Quanotra.Auth
{
    public static class UserPersonaExtensions
    {
        /// <summary>
        /// The persona with the given ID, or null.
        /// </summary>
        public static UserPersona FindPersona(this IEnumerable<UserPersona> personae, int personaId)
        {
            if (personae == null)
            {
                throw new System.ArgumentNullException (nameof (personae));
            }

            // Gives the first match when IDs repeat, and null when none matches or the sequence is
            // empty.
            return personae.FirstOrDefault (x => x.Id == personaId);
        }
    }
}
