/*
 * Identifies a specific receiver by an alias with separator characters and characters not allowed
 * in file names removed, so the alias can be embedded in document names. Equality, hashing and
 * ordering ignore case, using the invariant culture. Parse returns null instead of an instance
 * when nothing usable is left after filtering.
 */
using System;
using System.Text.RegularExpressions;
using System.IO;

namespace Elm.Storage
{
    public class StoreReceiverId : IEquatable<StoreReceiverId>, IComparable<StoreReceiverId>
    {
        /// <summary>
        /// Already filtered, and compared without regard to case.
        /// </summary>
        private readonly string alias;

        /// <summary>
        /// object.Equals handles null on either side before it calls Equals.
        /// </summary>
        public static bool operator==(StoreReceiverId id1, StoreReceiverId id2)
        {
            return object.Equals(id1, id2);
        }

        public static bool operator!=(StoreReceiverId id1, StoreReceiverId id2)
        {
            return !object.Equals(id1, id2);
        }

        /// <summary>
        /// Example: "ab-12.x" becomes "ab12x". Input made only of removed characters or white space
        /// gives null.
        /// </summary>
        public static StoreReceiverId Parse(string value)
        {
            value = FilterInvalidChars(value);
            return string.IsNullOrWhiteSpace(value) ? null : new StoreReceiverId(value);
        }

        private StoreReceiverId(string value)
        {
            // Filtering a second time changes nothing for values that come from Parse.
            this.alias = FilterInvalidChars(value);
        }

        public string Alias { get { return this.alias; } }

        public override string ToString()
        {
            return this.alias;
        }

        public override int GetHashCode()
        {
            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.Alias);
        }

        public sealed override bool Equals(object obj)
        {
            return Equals(obj as StoreReceiverId);
        }

        public bool Equals(StoreReceiverId other)
        {
            if (object.ReferenceEquals(this, other))
            {
                return true;
            }
            if (other == null)
            {
                return false;
            }
            return StringComparer.InvariantCultureIgnoreCase.Equals(this.Alias, other.Alias);
        }

        public int CompareTo(StoreReceiverId other)
        {
            if (object.ReferenceEquals(this, other))
            {
                return 0;
            }
            if (other == null)
            {
                // Null sorts before any instance.
                return 1;
            }
            return StringComparer.InvariantCultureIgnoreCase.Compare(this.Alias, other.Alias);
        }

        private static string FilterInvalidChars(string value)
        {
            // The characters _ # - . and space are joined with the platform's invalid file-name
            // characters and escaped into one character class.
            var chars = "_#-. " + new string(Path.GetInvalidFileNameChars());
            var pattern = string.Format("[{0}]", Regex.Escape(chars));
            var escaped = Regex.Replace(value, pattern, string.Empty);
            return escaped;
        }

        /// <summary>
        /// Parsing an empty string yields null, so this field holds a null reference.
        /// </summary>
        public static readonly StoreReceiverId Null = StoreReceiverId.Parse(string.Empty);
    }
}
