/*
 * The names of a type info as seen from one scope: type, mapped, concrete, surrogate and class
 * names.
 */
namespace Alririo.Nexus.Xsd
{
    public interface ITypeNameInfo
    {
        IScope Scope { get; }
        ITypeInfo TypeInfo { get; }
        
        string TypeName { get; }
        string MappedName { get; }
        string ConcreteName { get; }
        string SurrogateName { get; }
        string ClassName { get; }
    }
}
