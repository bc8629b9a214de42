using System;
using Newtonsoft.Json;

namespace Quanotra.Net.Utilities;

public struct IslandPersistence : IEquatable<IslandPersistence>
{
    public IslandPersistence(Expiration expiration, UnixSeconds expirationTime)
    {
        if (expiration == Expiration.None)
        {
            if (!expirationTime.IsEmpty)
            {
                throw new ArgumentException("Invalid expiration time provided for infinite persistence.", nameof(expirationTime));
            }
        }
        else
        {
            if (expirationTime.IsEmpty)
            {
                throw new ArgumentException("No expiration time provided for finite persistence.", nameof(expirationTime));
            }
        }

        this.Expiration = expiration;
        this.ExpirationTime = expirationTime;
    }

    public Expiration Expiration { get; }

    public UnixSeconds ExpirationTime { get; }

    [JsonIgnore]
    public bool CanExpire => !this.ExpirationTime.IsEmpty;

    public bool HasExpired(UnixSeconds time)
    {
        return this.CanExpire && time >= this.ExpirationTime;
    }

    public bool HasExpired(IUnixClock clock)
    {
        if (clock is null)
        {
            throw new ArgumentNullException(nameof(clock));
        }

        return this.HasExpired(clock.Now);
    }

    public bool Equals(IslandPersistence other)
    {
        return
            this.Expiration == other.Expiration &&
            this.ExpirationTime == other.ExpirationTime;
    }

    public override bool Equals(object obj)
    {
        return obj is IslandPersistence persistence && this.Equals(persistence);
    }

    public override int GetHashCode()
    {
        return this.ExpirationTime.GetHashCode();
    }

    public static bool operator ==(IslandPersistence a, IslandPersistence b)
    {
        return a.Equals(b);
    }

    public static bool operator !=(IslandPersistence a, IslandPersistence b)
    {
        return !a.Equals(b);
    }

    public static IslandPersistence New(Expiration expiration, IUnixClock clock = null)
    {
        return new IslandPersistence(expiration, expiration.ToSeconds(clock));
    }
}
