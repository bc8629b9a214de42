using Quanotra.Net.Utilities;
using System;
using System.Security.Cryptography;
using System.Text;

namespace Quanotra.Auth
{
    /// <summary>
    /// Proof Key for Code Exchange (RFC 7636): a random verifier and its challenge.
    /// </summary>
    public static class Pkce
    {
        public const string S256  = "S256";
        public const string Plain = "plain";

        /// <summary>
        /// A new verifier of 32 random bytes (43 base64url characters) with its S256 challenge.
        /// </summary>
        public static PkceCodeVerifier CreateCodeVerifier(IUnixClock unixClock)
        {
            if (unixClock == null)
            {
                throw new ArgumentNullException (nameof (unixClock));
            }

            var verifier = Base64UrlConverter.Encode (RandomNumberGenerator.GetBytes (32));

            return new PkceCodeVerifier (verifier, Pkce.GetChallenge (verifier, S256), S256, unixClock.Now);
        }

        public static string GetChallenge(string verifier, string method)
        {
            switch (method)
            {
                case S256:
                    return Base64UrlConverter.Encode (SHA256.HashData (Encoding.ASCII.GetBytes (verifier)));
                case Plain:
                    return verifier;
                default:
                    throw new NotSupportedException ($"Unsupported code challenge method: {method}");
            }
        }

        /// <summary>
        /// True when the challenge is the one the verifier gives under the method; an unknown
        /// method or a missing value verifies nothing.
        /// </summary>
        public static bool Verify(string verifier, string challenge, string method)
        {
            if (string.IsNullOrEmpty (verifier) || string.IsNullOrEmpty (challenge) || (method != S256 && method != Plain))
            {
                return false;
            }

            var expected = Encoding.ASCII.GetBytes (Pkce.GetChallenge (verifier, method));
            var actual   = Encoding.ASCII.GetBytes (challenge);

            return CryptographicOperations.FixedTimeEquals (expected, actual);
        }
    }
}
