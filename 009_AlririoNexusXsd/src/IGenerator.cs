/*
 * A generator that can generate and report, and exposes options, contexts and a global version
 * name.
 */
namespace Alririo.Nexus.Xsd
{
    public interface IGenerator : ICanGenerate, ICanReport
    {
        CodexOptions Options { get; }
        IContext Context { get; }
        MatchContext MatchContext { get; }
        string GlobalVersionName { get; }
    }
}
