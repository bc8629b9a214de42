/*
 * Value-type key that pairs a scope with a type. Two keys are equal only when both the scope and
 * the type are equal under their default comparers, and the hash combines the same two values.
 */
namespace Alririo.Nexus.Xsd;

public struct ScopedTypeKey : IEquatable< ScopedTypeKey >
{
    public static bool operator == ( ScopedTypeKey left, ScopedTypeKey right ) => left.Equals( right );
    public static bool operator != ( ScopedTypeKey left, ScopedTypeKey right ) => !(left == right);

    public ScopedTypeKey( IScope scope, IType type )
    {
        Scope = scope;
        Type  = type;
    }

    public IScope Scope { get; }
    public IType  Type  { get; }

    /// <summary>
    /// Formats as "scope::type", using each member's ToString.
    /// </summary>
    public override string ToString() => string.Format( "{0}::{1}", Scope, Type );

    public override bool Equals( object? obj )
        => obj is    ScopedTypeKey x
            && Equals( x );

    /// <summary>
    /// EqualityComparer.Default accepts null, so a default-initialized key equals another default
    /// key and hashes without throwing.
    /// </summary>
    public bool Equals( ScopedTypeKey other )
        =>  EqualityComparer< IScope >.Default.Equals( Scope, other.Scope )
            && EqualityComparer< IType >.Default.Equals( Type, other.Type );

    public override int GetHashCode()
    {
        unchecked
        {
            var hashCode = -1625670992;
            hashCode = hashCode * -1521134295 + EqualityComparer< IScope >.Default.GetHashCode( Scope );
            hashCode = hashCode * -1521134295 + EqualityComparer< IType >.Default.GetHashCode( Type );

            return hashCode;
        }
    }
}
