/*
 * Validated topic name: either a non-empty string of lowercase ASCII letters, digits and hyphens,
 * or the empty default whose name is null. The empty topic prints as "<null>", and Parse maps that
 * text back to it, so ToString and Parse round-trip for every topic. Equality and hashing are
 * ordinal on the name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Quanotra.Bus
{
    public readonly struct BusTopic : System.IEquatable<BusTopic>
    {
        public BusTopic(string name)
        {
            // Null and empty both throw ArgumentNullException, so TryParse sees the same exception
            // type for either.
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException(nameof(name));
            }

            // For example 'orders-2' passes, while 'Orders' or 'a_b' throw FormatException.
            if (!name.All(x => (x >= 'a' && x <= 'z') || (x >= '0' && x <= '9') || x == '-'))
            {
                throw new FormatException();
            }

            this.name = name;
        }

        public string Name => this.name ?? "<null>";

        public bool IsEmpty() => this.name == null;

        public bool Equals(BusTopic other)
        {
            return other.name == this.name;
        }

        public override bool Equals(object? obj) => obj is BusTopic t && Equals(t);

        public override int GetHashCode()
        {
            return this.name?.GetHashCode(System.StringComparison.Ordinal) ?? 0;
        }


        public override string ToString()
        {
            return this.Name;
        }

        public static BusTopic Parse(string s)
        {
            if (s == "<null>")
            {
                return default;
            }

            return new BusTopic(s);
        }

        public static bool TryParse(string s, [MaybeNullWhen(false)] out BusTopic busTopic)
        {
            try
            {
                busTopic = BusTopic.Parse(s);
                return true;
            }
            catch (Exception ex) when (ex is ArgumentNullException || ex is FormatException)
            {
                busTopic = Empty;
                return false;
            }
        }

        public static bool operator ==(BusTopic a, BusTopic b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(BusTopic a, BusTopic b)
        {
            return !(a == b);
        }

        private readonly string name;
        /// <summary>
        /// Equal to default, with a null name.
        /// </summary>
        public static readonly BusTopic Empty;
    }
}
