/*
 * A root model that combines several root models under one match context. It holds namespace and
 * type groups, a namespace mapper, LTypeManager, RTypeManager and twin info. TryGetTypeModel finds
 * a model of type T for an IType, and Merge returns a root group.
 */
namespace Alririo.Nexus.Xsd
{
    using Alririo.Maths;

    public interface IRootGroup : IRootModel
    {
        MatchContext MatchContext { get; }
        TypeGroupSource TypeGroupSource { get; }
        INamespaceGroup[ ] NamespaceGroups { get; }
        ITypeGroup[ ] TypeGroups { get; }
        IRootModel[ ] Models { get; }
        INamespaceMapper NamespaceMapper { get; }
        TypeManager LTypeManager { get; }
        TypeManager RTypeManager { get; }
        TwinInfoSource TwinInfoSource { get; }

        bool TryGetTypeModel< T >( IType type, out T typeModel ) where T : ITypeModel;
        IRootGroup Merge( );
    }
}
