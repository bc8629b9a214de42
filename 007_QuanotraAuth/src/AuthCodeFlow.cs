using Quanotra.Net.Utilities;
using System;
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Threading.Tasks;

namespace Quanotra.Auth
{
    /// <summary>
    /// In-memory code flow with an S256 code challenge. A code is used once and lives for the
    /// given lifetime; a resolve with an unknown, used or expired code, or with a verifier that
    /// does not match the challenge, fails with InvalidGrant.
    /// </summary>
    public sealed class AuthCodeFlow : IAuthCodeFlow
    {
        public AuthCodeFlow(IUnixClock unixClock, TimeSpan lifetime)
        {
            this.unixClock = unixClock ?? throw new ArgumentNullException (nameof (unixClock));
            this.lifetime  = lifetime;
        }

        public Task Prune()
        {
            var notBefore = this.unixClock.Since (this.lifetime);

            foreach (var pair in this.codes)
            {
                if (pair.Value.IssuedAt < notBefore)
                {
                    this.codes.TryRemove (pair.Key, out _);
                }
            }

            return Task.CompletedTask;
        }

        public Task<string> CreateCode(AuthorizationResult authResult, string codeChallenge)
        {
            if (authResult == null)
            {
                throw new ArgumentNullException (nameof (authResult));
            }
            if (string.IsNullOrEmpty (codeChallenge))
            {
                throw new ArgumentNullException (nameof (codeChallenge));
            }

            var code = Base64UrlConverter.Encode (RandomNumberGenerator.GetBytes (32));
            this.codes[code] = new Entry (authResult, codeChallenge, this.unixClock.Now);

            return Task.FromResult (code);
        }

        public Task<AuthorizationResult> ResolveCode(string code, string codeVerifier)
        {
            if (code == null || !this.codes.TryRemove (code, out var entry))
            {
                return Task.FromResult (AuthorizationResult.Failure (AuthorizationError.InvalidGrant));
            }

            if (entry.IssuedAt < this.unixClock.Since (this.lifetime) || !Pkce.Verify (codeVerifier, entry.CodeChallenge, Pkce.S256))
            {
                return Task.FromResult (AuthorizationResult.Failure (AuthorizationError.InvalidGrant));
            }

            return Task.FromResult (entry.Result);
        }

        private sealed record Entry(AuthorizationResult Result, string CodeChallenge, UnixSeconds IssuedAt);

        private readonly ConcurrentDictionary<string, Entry> codes = new ();
        private readonly IUnixClock unixClock;
        private readonly TimeSpan lifetime;
    }
}
