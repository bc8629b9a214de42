using System;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Quanotra.Auth;
using Quanotra.Auth.Events;
using Quanotra.Auth.Policies;
using Quanotra.Net.Utilities;

namespace Auth.Example;

/// <summary>
/// Registers a user under the registration policy, logs in, issues a signed web token and reads
/// its claims back, and runs the PKCE code flow; a wrong password or verifier is refused.
/// </summary>
public static class Program
{
    public static async Task<int> Main()
    {
        var clock = new ManualClock(new UnixSeconds(DateTime.UtcNow));
        var users = new MemoryUserManager();

        // 1. Registration: the credential waits under the registration policy until the user
        //    sends back the challenge mailed to him.
        var userId = Guid.NewGuid();
        var credential = UserCredential.Create("alice", "correct horse", UserRegistrationPolicy.Factory.Create(clock));
        var persona = new UserPersona(1, ClaimCollection.From(new[] { new Claim("scope", "payroll read"), new Claim("email", "alice@example.org"), new Claim("role", "accountant") }));
        users.Add(new UserIdentity(userId, new OptimisticLockVersion(1), new[] { credential }, new[] { persona }, ClaimCollection.From(new[] { new Claim("name", "Alice") })));
        var requested = new UserRegistrationRequestedEvent(userId.ToSubject(), "alice", "alice@example.org", credential.Policy.GetChallenge(), "fr");
        Console.WriteLine($"Registered 'alice' ({requested.Subject}); challenge mailed to {requested.Mail}; credential enabled: {credential.Policy.IsEnabled()}");

        Console.WriteLine($"Registration with a wrong challenge: {(credential.Policy.VerifyChallenge(clock, "not-the-challenge") ? "accepted" : "refused")}");
        if (credential.Policy.VerifyChallenge(clock, requested.Challenge))
        {
            await users.TryUpdateUser(userId, u => u.WithCredentials(u.Credentials.Select(c => c.Login == "alice" ? c.WithPolicy(null) : c)));
            var registered = new UserRegisteredEvent(requested.Subject, requested.Login, requested.Mail);
            Console.WriteLine($"Registration confirmed with the mailed challenge: '{registered.Login}' registered");
        }

        // 2. Login.
        var login = await users.FindUserByLogin("alice", "read", personaId: 1);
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

        // 3. Web token signed with the key whose public half is the WebKey, read back.
        using var rsa = RSA.Create(2048);
        var key = WebTokenSigner.GetWebKey(rsa, Guid.NewGuid());
        var now = clock.Now;
        var token = new WebToken("https://auth.example", "payroll", login.Identity.ToSubject(), now, now + TimeSpan.FromHours(1), now, Guid.NewGuid().ToString("N"), ClaimCollection.From(login.GetActiveClaims()));
        var jwt = WebTokenSigner.Sign(token, key, rsa);
        Console.WriteLine($"Issued {token.Algorithm} token with key {key.KeyId} ({key.KeyType}/{key.Use}): {jwt.Substring(0, 40)}...");

        var read = WebTokenSigner.Read(jwt, key, clock, out _);
        var owner = await users.GetUserIdentity(read);
        Console.WriteLine($"Read back: subject of {owner.GetCommonClaim("name")}, claims {string.Join(", ", read.Claims)}");

        var tampered = jwt.Substring(0, jwt.IndexOf('.') + 1) + Base64UrlConverter.Encode("{\"sub\":\"uid.x\",\"role\":\"admin\"}") + jwt.Substring(jwt.LastIndexOf('.'));
        WebTokenSigner.Read(tampered, key, clock, out var refusal);
        Console.WriteLine($"Tampered token: refused ({refusal})");
        clock.Advance(TimeSpan.FromHours(2));
        WebTokenSigner.Read(jwt, key, clock, out refusal);
        Console.WriteLine($"Same token two hours later: refused ({refusal})");

        // 4. PKCE code flow: a code issued against a challenge resolves only with its verifier.
        var flow = new AuthCodeFlow(clock, TimeSpan.FromMinutes(5));
        var authResult = AuthorizationResult.Success(jwt, null, token.ExpirationTime);
        var verifier = Pkce.CreateCodeVerifier(clock);

        var code = await flow.CreateCode(authResult, verifier.Challenge);
        var bad = await flow.ResolveCode(code, Pkce.CreateCodeVerifier(clock).Verifier);
        Console.WriteLine($"Code flow ({verifier.Method}) with another verifier: refused ({bad.Error})");

        code = await flow.CreateCode(authResult, verifier.Challenge);
        var good = await flow.ResolveCode(code, verifier.Verifier);
        Console.WriteLine($"Code flow with the right verifier: {(good.IsSuccess ? "accepted" : "refused")}, {good.TokenType} token returned: {good.AccessToken == jwt}");

        return 0;
    }

    private sealed class ManualClock(UnixSeconds now) : IUnixClock
    {
        public UnixSeconds Now { get; private set; } = now;

        public void Advance(TimeSpan delay) => this.Now += delay;
    }
}
