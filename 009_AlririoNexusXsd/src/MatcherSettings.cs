/*
 * Immutable matching options: whether member return types are matched, and a 0.8 threshold.
 */
namespace Alririo.Nexus.Xsd
{
    public sealed record MatcherSettings
    (
        bool MatchMemberReturnType = false,
        float MaxTrustTreshold = 0.8f
    )
    {
        public static MatcherSettings Default = new MatcherSettings(false, 0.8f);
    }
}
