using Quanotra.Net.Utilities;

namespace Quanotra.Auth
{
    /// <summary>
    /// A PKCE code verifier with its challenge, the challenge method ("S256" or "plain") and the
    /// time it was issued.
    /// </summary>
    public sealed class PkceCodeVerifier
    {
        public PkceCodeVerifier(string verifier, string challenge, string method, UnixSeconds issuedAt)
        {
            this.Verifier  = verifier  ?? throw new System.ArgumentNullException (nameof (verifier));
            this.Challenge = challenge ?? throw new System.ArgumentNullException (nameof (challenge));
            this.Method    = method    ?? throw new System.ArgumentNullException (nameof (method));
            this.IssuedAt  = issuedAt;
        }

        public string      Verifier  { get; }
        public string      Challenge { get; }
        public string      Method    { get; }
        public UnixSeconds IssuedAt  { get; }
    }
}
