/*
 * Registration credential policy built around a single PKCE code verifier. It shares
 * PasswordResetPolicy's 60-minute window and reports itself as not enabled. A challenge is
 * verified only against that one verifier, and only while it is fresh.
 */
using Quanotra.Net.Utilities;
using System.Collections.Immutable;

namespace Quanotra.Auth.Policies
{
	using RuntimeTypeAttribute = Net.Utilities.RuntimeTypeAttribute;

	[RuntimeType ("9584440f-463a-4f56-b180-8b09c094a330")]
    public class UserRegistrationPolicy : IUserCredentialPolicy
    {
		/// <summary>
		/// Static factory instance that builds a policy with a new verifier through Create.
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
                return UserRegistrationPolicy.Create (unixClock);
            }
        }

        public UserRegistrationPolicy
		(
			PkceCodeVerifier				codeVerifier
		)
        {
            CodeVerifier = codeVerifier;
        }

        public PkceCodeVerifier						CodeVerifier { get; }

        public bool IsEnabled()
        {
            return false;
        }

        public string GetChallenge()
        {
            return CodeVerifier.Challenge;
        }

		public bool IsExpired
		(
			UnixSeconds						when
		)
		{
			var notBefore = when - PasswordResetPolicy.ExpirationDelay;

			// Expired once the verifier was issued before when minus the shared delay; unlike the
			// reset policy, no later verifier can keep it alive.
			return this.CodeVerifier.IssuedAt < notBefore;
		}

		public bool VerifyChallenge
		(
			IUnixClock						unixClock,
			string							challenge
		)
        {
            var notBefore = unixClock.Since (PasswordResetPolicy.ExpirationDelay);

            // The challenge is checked before freshness; both checks must hold for the result to
            // be true.
            return Pkce.Verify (this.CodeVerifier.Verifier, challenge, this.CodeVerifier.Method)
				  && (this.CodeVerifier.IssuedAt > notBefore);
        }

        
		public static UserRegistrationPolicy	Create
													(
    													IUnixClock						    unixClock
    												)
		{
            return new UserRegistrationPolicy (Pkce.CreateCodeVerifier (unixClock));
		}
    }
}
