/*
 * Records the outcome of an authorization as either issued tokens or an error. The private
 * constructor leaves Success and Failure as the only ways to build one, and each of them sets just
 * one side.
 */
using Quanotra.Net.Utilities;

namespace Quanotra.Auth
{
    /// <summary>
    /// Outcome of an authorization: the tokens issued, or the error that refused it.
    /// </summary>
    public sealed class AuthorizationResult
    {
        private AuthorizationResult(string accessToken, string refreshToken, UnixSeconds expirationTime, AuthorizationError? error)
        {
            this.AccessToken    = accessToken;
            this.RefreshToken   = refreshToken;
            this.ExpirationTime = expirationTime;
            this.Error          = error;
        }

        /// <summary>
        /// Success passes a null error and Failure a given one, so Error alone decides success.
        /// </summary>
        public bool                 IsSuccess       => this.Error == null;
        public AccessTokenType      TokenType       => AccessTokenType.Bearer;
        public string               AccessToken     { get; }
        public string               RefreshToken    { get; }
        public UnixSeconds          ExpirationTime  { get; }
        public AuthorizationError?  Error           { get; }

        public static AuthorizationResult Success(string accessToken, string refreshToken, UnixSeconds expirationTime)
        {
            // Only the access token is required; the refresh token may be null.
            return new AuthorizationResult (accessToken ?? throw new System.ArgumentNullException (nameof (accessToken)), refreshToken, expirationTime, null);
        }

        public static AuthorizationResult Failure(AuthorizationError error)
        {
            // A failure carries null tokens and UnixSeconds.Empty, so tokens are meaningful only
            // when IsSuccess is true.
            return new AuthorizationResult (null, null, UnixSeconds.Empty, error);
        }
    }
}
