
/*
 * Writes one member in three forms: an interface declaration, a concrete strategy implementation
 * and a strategy implementation. Each form writes to a Writer and reports two column widths.
 */
namespace Alririo.Nexus.Xsd
{
    public interface IMemberGenerator
    {
        CodexOptions Options { get; }
        IContext Context { get; }
        MatchContext MatchContext { get; }

        ITypeGenerator TypeGen { get; }
        string Name { get; }
        MemberBase Member { get; }

        int InterfaceColumn0Size { get; }
        int InterfaceColumn1Size { get; }

        int ConcreteStrategyColumn0Size { get; }
        int ConcreteStrategyColumn1Size { get; }

        /// <summary>
        /// VersionSwitchArmGenerator reports its arm's left text length as StrategyColumn0Size and
        /// pads that text to writer[0], so these widths feed column alignment.
        /// </summary>
        int StrategyColumn0Size { get; }
        int StrategyColumn1Size { get; }

        void DeclareInterface( Writer writer );

        void ImplementConcreteStrategy( Writer writer );
        void ImplementStrategy( Writer writer );
    }
}
