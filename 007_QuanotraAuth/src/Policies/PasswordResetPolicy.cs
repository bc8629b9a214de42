/*
 * Credential policy for password resets that keeps an immutable list of PKCE code verifiers, each
 * stamped with its issue time. The policy stays valid while any verifier is younger than
 * ExpirationDelay. Add returns a new policy with a verifier appended, and a challenge is accepted
 * if it matches any still-fresh verifier.
 */
using Quanotra.Net.Utilities;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace Quanotra.Auth.Policies
{

	using RuntimeTypeAttribute = Net.Utilities.RuntimeTypeAttribute;

    [RuntimeType ("a688a1e8-6399-4df2-8dae-871dcb57a0df")]
    public class PasswordResetPolicy : IUserCredentialPolicy
    {
		/// <summary>
		/// Shared stateless factory, so callers holding only IUserCredentialPolicyFactory can
		/// obtain a new policy through Create.
		/// </summary>
		public static IUserCredentialPolicyFactory	Factory { get; } = new FactoryImplementation ();

        private sealed class FactoryImplementation
        :   IUserCredentialPolicyFactory
        {
            public IUserCredentialPolicy			Create
													(
	    													IUnixClock														unixClock
	    												)
            {
				return PasswordResetPolicy.Create (unixClock);
            }
        }

        public PasswordResetPolicy
		(
    		IEnumerable<PkceCodeVerifier>					codeVerifiers
    	)
		{
            this.codeVerifiers		= codeVerifiers.ToImmutableList ();
        }

		public IReadOnlyList<PkceCodeVerifier>		CodeVerifiers
												{
			get
			{
				return this.codeVerifiers;
			}
		}
		/// <summary>
		/// Sixty-minute lifetime for each verifier, also used by UserRegistrationPolicy.
		/// </summary>
		public static TimeSpan						ExpirationDelay
													{
			get
			{
				return TimeSpan.FromMinutes (60);
			}
		}

        public bool IsEnabled()
        {
            return true;
        }

        public string GetChallenge()
        {
            // Always returns the most recently added verifier, and throws if the list is empty.
            return this.codeVerifiers[this.codeVerifiers.Count - 1].Challenge;
        }

        /// <summary>
        /// The list is immutable, so the current policy keeps its verifiers, and the returned one
        /// has the new verifier last, where GetChallenge reads it.
        /// </summary>
        public PasswordResetPolicy Add
		(
			PkceCodeVerifier				codeVerifier
		)
        {
            return new PasswordResetPolicy
            (
                this.codeVerifiers.Add (codeVerifier)
            );
        }

		public bool IsExpired
		(
			UnixSeconds						when
		)
		{
			// Expired only when every verifier was issued before when minus 60 minutes. A verifier
			// issued 30 minutes before when keeps the policy alive. An empty list counts as
			// expired, because All is true on no elements.
			var notBefore = when - ExpirationDelay;

			return this.codeVerifiers.All (x => x.IssuedAt < notBefore);
		}

		public bool VerifyChallenge
		(
			IUnixClock						unixClock,
			string							challenge
		)
        {
            // The cutoff comes from the clock rather than a parameter; the strict comparison
            // rejects a verifier whose IssuedAt equals it.
            var notBefore = unixClock.Since (ExpirationDelay);

            return this.codeVerifiers.Any (x => x.IssuedAt > notBefore && Pkce.Verify (x.Verifier, challenge, x.Method));
        }

        
		public static PasswordResetPolicy		Create
													(
    													IUnixClock						    unixClock
    												)
		{
            return new PasswordResetPolicy
		    (
				new [] { Pkce.CreateCodeVerifier (unixClock) }
		    );
		}

        private readonly ImmutableList<PkceCodeVerifier>	codeVerifiers;
    }
}
