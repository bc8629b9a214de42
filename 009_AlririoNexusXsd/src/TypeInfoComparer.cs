/*
 * Equality comparers for ITypeInfo that compare the main, mapped, concrete and surrogate types by
 * full name, and optionally also the version string. ClassType takes no part in either comparison.
 */
namespace Alririo.Nexus.Xsd;

using static System.StringComparer;

public  static class    TypeInfoComparer
{
    public static IEqualityComparer< ITypeInfo > ByFullName             = new ByFullNameComparer();
    public static IEqualityComparer< ITypeInfo > ByFullNameAndVersion   = new ByFullNameAndVersionComparer();

    class ByFullNameComparer : IEqualityComparer< ITypeInfo >
    {
        /// <summary>
        /// All four types must match, and the hash folds the same four in the same order, so equal
        /// infos hash alike.
        /// </summary>
        public bool Equals( ITypeInfo? x, ITypeInfo? y )
            => TypeComparer.ByFullName.Equals( x!.Type,         y!.Type )
                && TypeComparer.ByFullName.Equals( x!.MappedType,   y!.MappedType )
                && TypeComparer.ByFullName.Equals( x!.ConcreteType, y!.ConcreteType )
                && TypeComparer.ByFullName.Equals( x!.SurrogateType, y!.SurrogateType );

        public int GetHashCode( ITypeInfo? obj )
        {
            unchecked
            {
                var hashCode = 0x486d8d8c;
                hashCode = hashCode * -1521134295 + TypeComparer.ByFullName.GetHashCode( obj!.Type );
                hashCode = hashCode * -1521134295 + TypeComparer.ByFullName.GetHashCode( obj!.MappedType );
                hashCode = hashCode * -1521134295 + TypeComparer.ByFullName.GetHashCode( obj!.ConcreteType );
                hashCode = hashCode * -1521134295 + TypeComparer.ByFullName.GetHashCode( obj!.SurrogateType );

                return hashCode;
            }
        }
    }

    class ByFullNameAndVersionComparer : IEqualityComparer< ITypeInfo >
    {
        /// <summary>
        /// Version equality is an ordinal string comparison, which matches the ordinal hash of
        /// Version below.
        /// </summary>
        public bool Equals( ITypeInfo? x, ITypeInfo? y ) => x!.Version == y!.Version && ByFullName.Equals( x, y );
        public int  GetHashCode( ITypeInfo? obj ) => unchecked( ( 0x486d8d8c  * -1521134295 + Ordinal.GetHashCode( obj!.Version ) ) * -1521134295 + ByFullName.GetHashCode( obj ) );
    }
}
