/*
 * Wraps a store name string as a value type whose equality, hash and order come from the naming
 * service's name comparer rather than from plain string comparison. Null input becomes the empty
 * string, and implicit conversions let strings and StoreName values be used interchangeably.
 */
using Quanotra.Swissdec.Storage;
using System;
using System.Collections.Generic;

namespace Elm.Storage
{
    public struct StoreName : IEquatable<StoreName>, IComparable<StoreName>, IComparable
    {
        /// <summary>
        /// A default(StoreName) skips the constructor, so this can be null rather than empty.
        /// </summary>
        private readonly string name;

        public static readonly StoreName Empty = new StoreName (string.Empty);

        public static bool operator==(StoreName left, StoreName right)
        {
            return EqualityComparer<StoreName>.Default.Equals(left, right);
        }

        public static bool operator!=(StoreName left, StoreName right)
        {
            return !(left == right);
        }

        public static implicit operator string(StoreName source)
        {
            return source.name;
        }

        public static implicit operator StoreName(string source)
        {
            return new StoreName(source);
        }

        /// <summary>
        /// Shared by GetHashCode, Equals and CompareTo, so hashing, equality and order all agree.
        /// </summary>
        public static StringComparer Comparer
        {
            get { return StoreNamingServiceRepository.NamingService.NameComparer; }
        }

        /// <summary>
        /// Joining a parent name and a child name is left to the naming service.
        /// </summary>
        public static StoreName Combine(StoreName parentName, StoreName childName)
        {
            return StoreNamingServiceRepository.NamingService.Combine(parentName, childName);
        }

        public StoreName(string name)
        {
            this.name = name ?? string.Empty;
        }

        public string Value
        {
            get { return name; }
        }

        public override string ToString()
        {
            return name;
        }

        public override int GetHashCode()
        {
            return Comparer.GetHashCode(name);
        }

        public override bool Equals(object obj)
        {
            // Casts directly, so obj must be a StoreName.
            return Equals((StoreName)obj);
        }

        public bool Equals(StoreName other)
        {
            return (!ReferenceEquals(other, (StoreName?) null)) && (Comparer.Equals(name, other.name));
        }

        public int CompareTo(object obj)
        {
            return CompareTo((StoreName)obj);
        }

        public int CompareTo(StoreName other)
        {
            // The implicit conversion sends null to Empty, so this branch fires for an empty other
            // against a non-empty name and empty names always sort first.
            if (other == (string)null && this != (string)null)
                return 1;
            else
                return Comparer.Compare(name, other.name);
        }
    }
}
