/*
 * Walks one user through registration, login, claim lookup and password reset against the
 * in-memory store, timing every challenge with a clock that moves only when the example advances
 * it. Step 1 changes the stored user, which later steps read back, while the local credential
 * object keeps its registration policy and is checked again at the end.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Quanotra.Auth;
using Quanotra.Auth.Events;
using Quanotra.Auth.Policies;
using Quanotra.Net.Utilities;

namespace Auth.Example;

/// <summary>
/// Registers a user under the registration policy, logs in, reads the login's claims, and checks
/// the PKCE challenges of a password reset; a wrong password, scope or challenge is refused.
/// </summary>
public static class Program
{
    public static async Task<int> Main()
    {
        // Starts at the current time but never moves on its own, so the challenge ages in step 4
        // are exactly the advances made there.
        var clock = new ManualClock(new UnixSeconds(DateTime.UtcNow));
        var users = new MemoryUserManager();

        // 1. Registration: the credential waits under the registration policy until the user
        //    sends back the challenge mailed to him.
        var userId = Guid.NewGuid();
        // The credential starts under the registration policy, whose challenge the requested event
        // below carries.
        var credential = UserCredential.Create("alice", "correct horse", UserRegistrationPolicy.Factory.Create(clock));
        var persona = new UserPersona(1, ClaimCollection.From(new[] { new Claim("scope", "payroll read"), new Claim("email", "alice@example.org"), new Claim("role", "accountant") }));
        users.Add(new UserIdentity(userId, new OptimisticLockVersion(1), new[] { credential }, new[] { persona }, ClaimCollection.From(new[] { new Claim("name", "Alice") })));
        var requested = new UserRegistrationRequestedEvent(userId.ToSubject(), "alice", "alice@example.org", credential.Policy.GetChallenge(), "fr");
        Console.WriteLine($"Registered 'alice' ({requested.Subject}); challenge mailed to {requested.Mail}; credential enabled: {credential.Policy.IsEnabled()}");

        Console.WriteLine($"Registration with a wrong challenge: {(credential.Policy.VerifyChallenge(clock, "not-the-challenge") ? "accepted" : "refused")}");
        if (credential.Policy.VerifyChallenge(clock, requested.Challenge))
        {
            // Stores a copy of alice's credential without a policy; the local credential variable
            // is not replaced, and the update's result is ignored.
            await users.TryUpdateUser(userId, u => u.WithCredentials(u.Credentials.Select(c => c.Login == "alice" ? c.WithPolicy(null) : c)));
            var registered = new UserRegisteredEvent(requested.Subject, requested.Login, requested.Mail);
            Console.WriteLine($"Registration confirmed with the mailed challenge: '{registered.Login}' registered");
        }

        // 2. Login.
        var login = await users.FindUserByLogin("alice", "read", personaId: 1);
        // Both attempts check the credential found for scope "read", which persona 1's scope claim
        // "payroll read" contains; only the second password matches.
        foreach (var password in new[] { "wrong horse", "correct horse" })
        {
            if (login.Credential.VerifyPassword(password))
            {
                Console.WriteLine($"Login 'alice' with '{password}': accepted, persona {login.Persona.Id}, mail {login.GetDefaultMail()}, version {login.Identity.Version}");
            }
            else
            {
                var failed = new LoginFailedEvent(login.Identity.ToSubject(), "alice", login.GetDefaultMail(), "fr");
                Console.WriteLine($"Login '{failed.Login}' with '{password}': refused (wrong password)");
            }
        }

        // 3. Claims: the persona's within the requested scope first, then the common ones; the
        //    subject names the user and leads back to him.
        Console.WriteLine($"Active claims: {string.Join(", ", login.GetActiveClaims())}; role {login.GetClaim("role")}, name {login.GetClaim("name")}");
        // Turns the subject back into an id and fetches the identity again, so the printed name
        // comes from the store's copy.
        var owner = await users.GetUserIdentity(login.Identity.ToSubject().FromSubject());
        Console.WriteLine($"Subject {owner.ToSubject()} is {owner.GetCommonClaim("name")}");
        // Same login and persona but scope "admin", which the persona's scope claim lacks; a null
        // result prints as refused.
        var admin = await users.FindUserByLogin("alice", "admin", personaId: 1);
        Console.WriteLine($"Login 'alice' for scope 'admin' with persona 1: {(admin == null ? "refused (no persona in that scope)" : "accepted")}");

        // 4. Password reset: each new verifier's challenge is mailed, and earlier ones stay valid
        //    for their hour.
        var reset = PasswordResetPolicy.Create(clock);
        var firstChallenge = reset.GetChallenge();
        clock.Advance(TimeSpan.FromMinutes(30));
        // Second verifier, made 30 minutes after the first; both challenges are checked at minute
        // 30.
        reset = reset.Add(Pkce.CreateCodeVerifier(clock));
        var secondChallenge = reset.CodeVerifiers[1].Challenge;
        Console.WriteLine($"Password reset ({reset.CodeVerifiers[0].Method} challenges): first {Verdict(reset.VerifyChallenge(clock, firstChallenge))}, second {Verdict(reset.VerifyChallenge(clock, secondChallenge))}, wrong {Verdict(reset.VerifyChallenge(clock, "not-the-challenge"))}");
        // Now at minute 61: the first challenge is past its hour, the second 31 minutes old; the
        // registration challenge, issued at minute 0, is checked on the local credential that
        // still holds its policy.
        clock.Advance(TimeSpan.FromMinutes(31));
        Console.WriteLine($"61 minutes after the first (its hour over): first {Verdict(reset.VerifyChallenge(clock, firstChallenge))}, second {Verdict(reset.VerifyChallenge(clock, secondChallenge))}; the registration challenge now {Verdict(credential.Policy.VerifyChallenge(clock, requested.Challenge))}");

        return 0;
    }

    private static string Verdict(bool accepted) => accepted ? "accepted" : "refused";

    private sealed class ManualClock(UnixSeconds now) : IUnixClock
    {
        public UnixSeconds Now { get; private set; } = now;

        /// <summary>
        /// Moves the clock forward by adding the delay to Now; nothing else changes it.
        /// </summary>
        public void Advance(TimeSpan delay) => this.Now += delay;
    }
}
