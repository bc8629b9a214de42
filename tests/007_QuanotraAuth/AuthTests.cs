/*
 * Tests authentication parts, with a settable clock driving expiry: a registration policy whose
 * challenge lasts an hour, password-reset policies that keep earlier challenges until each
 * expires, salted password checks, JSON round-trips of a credential together with its policy, and
 * choosing a user persona by login name, scope and a number.
 */
using System;
using Newtonsoft.Json;
using Quanotra.Auth;
using Quanotra.Auth.Policies;
using Quanotra.Net.Utilities;

namespace Tests.P007;

public class AuthTests
{
    /// <summary>
    /// The clock starts at a fixed Unix time, and tests move it forward by adding TimeSpans to Now,
    /// which makes every expiry check repeatable.
    /// </summary>
    private sealed class Clock : IUnixClock
    {
        public UnixSeconds Now { get; set; } = new(1_700_000_000);
    }

    [Fact]
    public void RegistrationPolicyAcceptsItsChallengeWithinTheHourOnly()
    {
        var clock = new Clock();
        var policy = UserRegistrationPolicy.Factory.Create(clock);

        // A fresh registration policy reports itself as not enabled, yet it still checks its own
        // challenge.
        Assert.False(policy.IsEnabled());
        Assert.False(policy.VerifyChallenge(clock, "wrong"));
        Assert.True(policy.VerifyChallenge(clock, policy.GetChallenge()));
        // Sixty-one minutes is past the hour, so the policy is expired and now refuses even its
        // own challenge.
        clock.Now += TimeSpan.FromMinutes(61);
        Assert.True(policy.IsExpired(clock.Now));
        Assert.False(policy.VerifyChallenge(clock, policy.GetChallenge()));
    }

    [Fact]
    public void PasswordResetPolicyKeepsEarlierChallengesUntilTheyExpire()
    {
        var clock = new Clock();
        var first = PasswordResetPolicy.Create(clock);
        var firstChallenge = first.GetChallenge();
        clock.Now += TimeSpan.FromMinutes(30);
        // Add returns a new policy holding both verifiers; the one created 30 minutes later is at
        // index 1.
        var second = first.Add(Pkce.CreateCodeVerifier(clock));

        Assert.True(second.IsEnabled());
        Assert.True(second.VerifyChallenge(clock, firstChallenge));
        Assert.True(second.VerifyChallenge(clock, second.CodeVerifiers[1].Challenge));
        Assert.False(second.VerifyChallenge(clock, "wrong"));
        // At minute 61 the first challenge, created at minute 0, is refused, while the second,
        // created at minute 30, is only 31 minutes old and keeps the policy valid.
        clock.Now += TimeSpan.FromMinutes(31);
        Assert.False(second.VerifyChallenge(clock, firstChallenge));
        Assert.False(second.IsExpired(clock.Now));
        Assert.True(second.VerifyChallenge(clock, second.CodeVerifiers[1].Challenge));
    }

    [Fact]
    public void PasswordResetRequestedAgainHandsOutTheNewChallenge()
    {
        var clock = new Clock();
        var policy = PasswordResetPolicy.Create(clock);
        clock.Now += TimeSpan.FromMinutes(30);
        policy = policy.Add(Pkce.CreateCodeVerifier(clock));
        // After Add, GetChallenge returns the newest challenge, which still verifies 61 minutes
        // after the policy was created.
        var challenge = policy.GetChallenge();

        clock.Now += TimeSpan.FromMinutes(31);
        Assert.True(policy.VerifyChallenge(clock, challenge));
    }

    [Fact]
    public void PasswordIsVerifiedAgainstItsSaltedHash()
    {
        var credential = UserCredential.Create("alice", "correct horse");

        Assert.True(credential.VerifyPassword("correct horse"));
        Assert.False(credential.VerifyPassword("correct horsE"));
        // A null password returns false instead of throwing.
        Assert.False(credential.VerifyPassword(null));
        // For the same password, the fourth '$'-separated field of the hash differs between two
        // credentials, so the stored hash depends on more than the password.
        Assert.NotEqual(UserCredential.Create("bob", "correct horse").PasswordHash.Split('$')[3], credential.PasswordHash.Split('$')[3]);
    }

    [Fact]
    public void CredentialPolicyRoundTripsThroughJsonByItsRuntimeTypeId()
    {
        var clock = new Clock();
        var credential = UserCredential.Create("alice", "pw", UserRegistrationPolicy.Factory.Create(clock));

        // The policy is declared as its base type, so the round-trip has to restore the concrete
        // UserRegistrationPolicy.
        var back = JsonConvert.DeserializeObject<UserCredential>(JsonConvert.SerializeObject(credential));

        var policy = Assert.IsType<UserRegistrationPolicy>(back.Policy);
        // The restored policy accepts the original's challenge, which shows the challenge state
        // survives JSON.
        Assert.True(policy.VerifyChallenge(clock, credential.Policy.GetChallenge()));
        Assert.True(back.VerifyPassword("pw"));
    }

    [Fact]
    public void LoginSelectsThePersonaWithinTheRequestedScope()
    {
        // The scope claim lists space-separated scopes, and "read" is one of them.
        var persona = new UserPersona(1, ClaimCollection.From(new[] { new Claim("scope", "payroll read"), new Claim("email", "a@example.org") }));
        var user = new UserIdentity(Guid.NewGuid(), new OptimisticLockVersion(1), new[] { UserCredential.Create("alice", "pw") }, new[] { persona });

        var login = user.Select("alice", ResourceScope.FromScope("read"), 1);
        Assert.Same(persona, login.Persona);
        Assert.Equal("a@example.org", login.GetDefaultMail());
        // A scope the persona lacks, a number other than the persona's 1, or an unknown login name
        // each make Select return null.
        Assert.Null(user.Select("alice", ResourceScope.FromScope("admin"), 1));
        Assert.Null(user.Select("alice", ResourceScope.FromScope("read"), 2));
        Assert.Null(user.Select("bob", ResourceScope.FromScope("read"), 0));
        // With 0 and a scope no persona has, Select still returns a login, but with no persona.
        Assert.Null(user.Select("alice", ResourceScope.FromScope("admin"), 0).Persona);
        Assert.Equal(user.Id, user.ToSubject().FromSubject());
    }
}
