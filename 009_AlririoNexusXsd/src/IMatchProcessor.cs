/*
 * A processing step over a match context; Run returns a bool, and a textual result description is
 * available.
 */
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public interface IMatchProcessor
    {
        MatchContext MatchContext { get; }

        string GetResultDescription();

        bool Run();
    }
}
