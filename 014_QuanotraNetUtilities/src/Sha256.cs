using System;
using System.Security.Cryptography;
using System.Text;

namespace Quanotra.Net.Utilities;

/// <summary>
/// A SHA-256 hash of one or more strings (UTF-8, each followed by a zero byte so that the parts
/// cannot run into each other).
/// </summary>
public readonly struct Sha256
{
    private Sha256(byte[] hash)
    {
        this.hash = hash;
    }

    public static Sha256 ComputeHash(params string[] values)
    {
        if (values is null)
        {
            throw new ArgumentNullException(nameof(values));
        }

        using var sha = IncrementalHash.CreateHash(HashAlgorithmName.SHA256);
        foreach (var value in values)
        {
            sha.AppendData(Encoding.UTF8.GetBytes(value ?? ""));
            sha.AppendData(new byte[] { 0 });
        }
        return new Sha256(sha.GetHashAndReset());
    }

    public string ToHex()
    {
        return Convert.ToHexStringLower(this.hash);
    }

    private readonly byte[] hash;
}
