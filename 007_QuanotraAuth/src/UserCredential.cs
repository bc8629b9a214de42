/*
 * Holds a login with a salted PBKDF2-SHA256 password hash and an optional pending policy, which
 * JSON reads and writes through its own converter. HashPassword writes the text
 * "scheme$iterations$salt$hash"; VerifyPassword splits that text, derives again with the stored
 * salt and count, and compares in fixed time. Instances are immutable, and WithPolicy returns a
 * new one.
 */
using Newtonsoft.Json;
using Quanotra.Auth.JsonConverters;
using Quanotra.Auth.Policies;
using System;
using System.Globalization;
using System.Security.Cryptography;

namespace Quanotra.Auth
{
    /// <summary>
    /// A login with its password hash (PBKDF2-SHA256, salted) and the policy pending on it, if any
    /// (registration, password reset).
    /// </summary>
    public sealed class UserCredential : IEquatable<UserCredential>
    {
        public UserCredential(string login, string passwordHash, IUserCredentialPolicy policy = null)
        {
            this.Login        = login ?? throw new ArgumentNullException (nameof (login));
            // May be null or empty, in which case VerifyPassword refuses every password.
            this.PasswordHash = passwordHash;
            this.Policy       = policy;
        }

        public string                   Login        { get; }
        public string                   PasswordHash { get; }

        [JsonConverter (typeof (UserCredentialPolicyConverter))]
        public IUserCredentialPolicy    Policy       { get; }

        public static UserCredential Create(string login, string password, IUserCredentialPolicy policy = null)
        {
            return new UserCredential (login, UserCredential.HashPassword (password), policy);
        }

        public UserCredential WithPolicy(IUserCredentialPolicy policy)
        {
            // Passing the same policy reference returns this instance unchanged.
            return ReferenceEquals (this.Policy, policy) ? this : new UserCredential (this.Login, this.PasswordHash, policy);
        }

        public bool VerifyPassword(string password)
        {
            if (password == null || string.IsNullOrEmpty (this.PasswordHash))
            {
                return false;
            }

            var parts = this.PasswordHash.Split ('$');

            // NumberStyles.None accepts only digits, so "100000" parses but " 100000" or "+100000"
            // makes the password fail.
            if (parts.Length != 4 || parts[0] != Scheme || !int.TryParse (parts[1], NumberStyles.None, CultureInfo.InvariantCulture, out var iterations))
            {
                return false;
            }

            // Malformed base64 in either part throws FormatException instead of returning false.
            var salt     = Convert.FromBase64String (parts[2]);
            var expected = Convert.FromBase64String (parts[3]);
            // Uses the iteration count stored in the text and the stored hash length, so hashes
            // made with another count or length still verify.
            var actual   = Rfc2898DeriveBytes.Pbkdf2 (password, salt, iterations, HashAlgorithmName.SHA256, expected.Length);

            return CryptographicOperations.FixedTimeEquals (expected, actual);
        }

        public static string HashPassword(string password)
        {
            if (password == null)
            {
                throw new ArgumentNullException (nameof (password));
            }

            // A 16-byte salt and 32-byte hash give base64 parts of 24 and 44 characters.
            var salt = RandomNumberGenerator.GetBytes (16);
            var hash = Rfc2898DeriveBytes.Pbkdf2 (password, salt, Iterations, HashAlgorithmName.SHA256, 32);

            return string.Join ("$", Scheme, Iterations.ToString (CultureInfo.InvariantCulture), Convert.ToBase64String (salt), Convert.ToBase64String (hash));
        }

        public bool Equals(UserCredential other)
        {
            // Policies compare by reference, so distinct policy objects make credentials unequal;
            // hashing on the login alone stays consistent, as equal credentials share a login.
            return other != null
                && this.Login        == other.Login
                && this.PasswordHash == other.PasswordHash
                && ReferenceEquals (this.Policy, other.Policy);
        }

        public override bool Equals(object obj) => this.Equals (obj as UserCredential);

        public override int GetHashCode() => this.Login.GetHashCode (StringComparison.Ordinal);

        private const string Scheme     = "pbkdf2-sha256";
        private const int    Iterations = 100_000;
    }
}
