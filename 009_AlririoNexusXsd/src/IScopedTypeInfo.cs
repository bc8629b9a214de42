/*
 * Pairs a scope with a type info and its name info.
 */
namespace Alririo.Nexus.Xsd
{
    public interface IScopedTypeInfo
    {
        IScope Scope { get; }
        ITypeInfo TypeInfo { get; }
        ITypeNameInfo NameInfo { get; }
    }
}
