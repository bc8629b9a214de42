/*
 * A namespace model that groups several namespace models under one namespace match, with its root
 * group, match context and type groups. Merge returns a namespace group.
 */
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public interface INamespaceGroup : INamespaceModel
    {
        IRootGroup Root { get; }

        BipartiteMatcher< DomNamespace >.Match Match { get; }
        INamespaceModel[] Models { get; }
        MatchContext MatchContext { get; }
        ITypeGroup[] TypeGroups { get; }

        INamespaceGroup Merge( );
    }
}
