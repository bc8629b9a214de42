/*
 * Type information for a version that adds nothing of its own: its Type is a virtual type built
 * from the sibling's type for this version, while the surrogate and concrete types are taken from
 * the sibling. Name information and the type-info source come from the given TypeSource.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    [Obsolete("Stand alone version model is simply skipped")]
    public class EmptyTypeInfo : ITypeInfo
    {
        public EmptyTypeInfo(string version, TypeSource typeSource, ITypeInfo sibling)
        {
            Version = version;
            TypeSource = typeSource;
            Sibling = sibling;
            // The virtual type is derived from the sibling type under this
            // version, so Sibling.Type must not be null.
            Type = TypeSource.EnsureVirtual(Sibling.Type, version);
            // ClassType is derived from the virtual type, so it must be computed after Type is
            // set.
            ClassType = Type.Class();
            this.ConcreteType = Sibling.ConcreteType;
        }

        public string Version { get; }
        public ITypeInfo Sibling { get; }
        public TypeSource TypeSource { get; }

        public IType Type { get; }

        public IType ClassType { get; }
        public IType ConcreteType { get; }
        /// <summary>
        /// MappedType is the versioned virtual type, not the sibling's, so mapped names differ by
        /// version while SurrogateType stays shared.
        /// </summary>
        public IType MappedType => Type;
        public IType SurrogateType => Sibling.SurrogateType;

        public TypeInfoSource Source => TypeSource.TypeInfoSource;

        public ITypeNameInfo GetTypeNameInfo(IScope scope)
        {
            // Passes this object, not the sibling, so the name info is built for the versioned
            // type.
            return TypeSource.TypeNameInfoSource.EnsureTypeNameInfo(this, scope);
        }

        public string ToDebugString()
        {
            return Type.ToDebugString();
        }

        public override string ToString()
        {
            return $"{this.ConcreteType.FullName} -> {MappedType.FullName} : {SurrogateType.FullName} <- {ClassType.FullName}";
        }
    }
}
