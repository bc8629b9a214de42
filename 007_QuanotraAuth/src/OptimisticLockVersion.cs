/*
 * Wraps a long record version compared by value, so two readings of a record can be checked for a
 * change. Parse and ToString both use the invariant culture, so text round trips: "42" parses to
 * Value 42 and prints back as "42".
 */
using System;
using System.Globalization;

namespace Quanotra.Auth
{
    /// <summary>
    /// Version number of a stored record, for optimistic locking; zero is the empty value.
    /// </summary>
    public readonly struct OptimisticLockVersion : IEquatable<OptimisticLockVersion>
    {
        public OptimisticLockVersion(long value)
        {
            this.Value = value;
        }

        public long Value { get; }

        /// <summary>
        /// The default struct value, with Value 0.
        /// </summary>
        public static readonly OptimisticLockVersion Empty;

        public static OptimisticLockVersion Parse(string s)
        {
            // NumberStyles.Integer allows surrounding white space and a leading sign, so " -5 "
            // parses to -5; text that is not a number or does not fit a long throws.
            return new OptimisticLockVersion (long.Parse (s, NumberStyles.Integer, CultureInfo.InvariantCulture));
        }

        public bool Equals(OptimisticLockVersion other) => this.Value == other.Value;

        public override bool Equals(object obj) => obj is OptimisticLockVersion v && this.Equals (v);

        public override int GetHashCode() => this.Value.GetHashCode ();

        public override string ToString() => this.Value.ToString (CultureInfo.InvariantCulture);

        public static bool operator ==(OptimisticLockVersion a, OptimisticLockVersion b) => a.Value == b.Value;

        public static bool operator !=(OptimisticLockVersion a, OptimisticLockVersion b) => a.Value != b.Value;
    }
}
