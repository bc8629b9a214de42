/*
 * Gives every version a source covers: the match context's list when present, otherwise just its
 * single Version.
 */
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd;

public static class ISprawlingSourceExtensions
{
    public static IEnumerable<string> Versions(this ISprawlingSource self)
        => self.MatchContext?.Versions ?? EnumerableEx.Return(self.Version);

    public static bool IsMultiVersion(this ISprawlingSource self)
        => self.MatchContext != null;
}
