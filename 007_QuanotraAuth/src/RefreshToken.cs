using System;

namespace Quanotra.Auth
{
    /// <summary>
    /// What a refresh token holds to sign in again: the user, the login and the persona.
    /// </summary>
    public sealed class RefreshToken
    {
        public RefreshToken(Guid userId, string login, int personaId)
        {
            this.UserId    = userId;
            this.Login     = login ?? throw new ArgumentNullException (nameof (login));
            this.PersonaId = personaId;
        }

        public Guid   UserId    { get; }
        public string Login     { get; }
        public int    PersonaId { get; }
    }
}
