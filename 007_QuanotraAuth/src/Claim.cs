/*
 * Compares claims by value: two claims with the same type and value are equal and hash alike, so
 * they can serve as set members or dictionary keys.
 */
using System;

namespace Quanotra.Auth
{
    /// <summary>
    /// A claim: a type (e.g. "scope", "email") and its string value.
    /// </summary>
    public sealed class Claim : IEquatable<Claim>
    {
        public Claim(string type, string value)
        {
            // Type must not be null; Value may be, and a null value equals only another null.
            this.Type  = type ?? throw new ArgumentNullException (nameof (type));
            this.Value = value;
        }

        public string Type  { get; }
        public string Value { get; }

        public bool Equals(Claim other)
        {
            return other != null
                && this.Type  == other.Type
                && this.Value == other.Value;
        }

        public override bool Equals(object obj) => this.Equals (obj as Claim);

        public override int GetHashCode() => HashCode.Combine (this.Type, this.Value);

        public override string ToString() => $"{this.Type}={this.Value}";
    }
}
