using System.Linq;

namespace Quanotra.Auth
{
    public static class UserCredentialExtensions
    {
        /// <summary>
        /// Finds the user's credential for a login (ordinal comparison).
        /// </summary>
        public static bool FindCredential(this UserIdentity user, string login, out UserCredential credential)
        {
            if (user == null)
            {
                throw new System.ArgumentNullException (nameof (user));
            }

            credential = user.Credentials.FirstOrDefault (x => x.Login == login);
            return credential != null;
        }
    }
}
