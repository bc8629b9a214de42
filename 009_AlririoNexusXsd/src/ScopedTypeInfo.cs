/*
 * Pairs a scope with a type info and resolves the type's name info for that scope once, at
 * construction. Equality and hashing use only Scope and TypeInfo, so it can serve as a value-like
 * key.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    public class ScopedTypeInfo : IScopedTypeInfo, IEquatable<ScopedTypeInfo>
    {
        public ScopedTypeInfo(IScope scope, ITypeInfo typeInfo)
        {
            Scope = scope;
            TypeInfo = typeInfo;
            // The name info is fixed here; ToString returns it, so later changes in the scope are
            // not reflected.
            NameInfo = typeInfo.GetTypeNameInfo(scope);
        }

        public IScope Scope { get; }
        public ITypeNameInfo NameInfo { get; }

        public ITypeInfo TypeInfo { get; }

        public override string ToString() => NameInfo.ToString();

        public override bool Equals(object obj)
        {
            return Equals(obj as ScopedTypeInfo);
        }

        public bool Equals(ScopedTypeInfo other)
        {
            // NameInfo is not compared because it is derived from the other two fields; a null
            // argument or an object of another type compares unequal.
            return other != null && EqualityComparer<IScope>.Default.Equals(Scope, other.Scope) && EqualityComparer<ITypeInfo>.Default.Equals(TypeInfo, other.TypeInfo);
        }

        public override int GetHashCode()
        {
            // Combines the hashes of Scope and TypeInfo, the same two fields Equals compares, so
            // equal instances hash alike.
            var hashCode = -1967691264;
            hashCode = hashCode * -1521134295 + EqualityComparer<IScope>.Default.GetHashCode(Scope);
            hashCode = hashCode * -1521134295 + EqualityComparer<ITypeInfo>.Default.GetHashCode(TypeInfo);
            return hashCode;
        }
    }
}
