/*
 * Type info in one version: the original info, the type and its mapped, concrete, surrogate and
 * class forms. GetTypeNameInfo returns names for these forms relative to a scope.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    public interface ITypeInfo
    {
        TypeInfoSource Source { get; }
        ITypeInfoMapper Mapper { get; }
        TypeSource TypeSource { get; }
        string Version { get; }

        ITypeInfo Original { get; }
        IType Type { get; }
        IType MappedType { get; }
        IType ConcreteType { get; }
        IType SurrogateType { get; }
        IType ClassType { get; }

        ITypeNameInfo GetTypeNameInfo( IScope scope );
    }
}
