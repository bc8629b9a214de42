/*
 * Equality comparers for Property under four kinds of sameness: the same reflected PropertyInfo;
 * that plus the same version; the same name and type; or the same name alone. Hashes combine a
 * fixed seed and multiplier with ordinal or full-name hashes, and each hash uses only values its
 * Equals also compares.
 */
namespace Alririo.Nexus.Xsd;

using System.Reflection;
using static System.StringComparer;
using static TypeComparer;

public static class PropertyComparer
{
    public static readonly IEqualityComparer< Property > ByRawInfo                  = Alririo.Collections.AnonymousEqualityComparer.Create< Property, PropertyInfo >( prop => prop.PropertyInfo );
    public static readonly IEqualityComparer< Property > ByRawInfoAndVersion        = new ByRawInfoAndVersionComparer();
    public static readonly IEqualityComparer< Property > BySignature                = new BySignatureComparer();
    public static readonly IEqualityComparer< Property > WithoutReturnType          = new WithoutReturnTypeComparer();

    class BySignatureComparer : IEqualityComparer< Property >
    {
        /// <summary>
        /// A property marked IsNew matches any type, so two properties with the same name compare
        /// equal when either of them is new.
        /// </summary>
        public bool Equals( Property? x, Property? y ) => ReferenceEquals( x, y ) || NameEquals( x!, y! ) && TypeEquals( x!, y! );
        /// <summary>
        /// The type is left out of this hash because IsNew skips the type check in Equals, so
        /// equal properties always hash alike.
        /// </summary>
        public int GetHashCode( Property? obj )
        {
            var hashCode = 0x486d8d8c;
            hashCode = NameHashCode( obj!, hashCode );

            return hashCode;
        }
    }

    class WithoutReturnTypeComparer : IEqualityComparer< Property >
    {
        public bool Equals( Property? x, Property? y ) => NameEquals( x!, y! );

        public int GetHashCode( Property? obj )
        {
            var hashCode = 0x486d8d8c;
            hashCode = NameHashCode( obj!, hashCode );

            return hashCode;
        }
    }

    class ByRawInfoAndVersionComparer : IEqualityComparer< Property >
    {
        /// <summary>
        /// Version is compared with ordinal string equality, then the PropertyInfo through
        /// ByRawInfo; the hash mixes both values in the same way.
        /// </summary>
        public bool Equals( Property? x, Property? y ) => x!.Version == y!.Version && ByRawInfo.Equals( x, y );
        public int GetHashCode( Property? obj ) => unchecked( ( 0x486d8d8c * -1521134295 + obj!.Version.GetHashCode() ) * -1521134295 + ByRawInfo.GetHashCode( obj ) );
    }

    /// <summary>
    /// Names compare case-sensitively, so "Value" and "value" are different.
    /// </summary>
    static bool NameEquals( Property x, Property y )
        => Ordinal.Compare( x.Name, y.Name ) == 0;

    static bool TypeEquals( Property x, Property y )
        => x.IsNew || y.IsNew || ByFullName.Equals( x.Type, y.Type );

    static int NameHashCode( Property x, int seed )
    {
        unchecked
        {
            return seed * -1521134295 + Ordinal.GetHashCode( x.Name );
        }
    }
    static int TypeHashCode( Property x, int seed )
    {
        unchecked
        {
            return seed * -1521134295 + ByFullName.GetHashCode( x.Type );
        }
    }
}
